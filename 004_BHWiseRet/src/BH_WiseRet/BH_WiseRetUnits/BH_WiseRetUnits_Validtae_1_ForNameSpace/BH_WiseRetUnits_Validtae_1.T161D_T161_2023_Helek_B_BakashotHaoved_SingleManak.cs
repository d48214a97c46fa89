/*
 * Validates one T161 2023 section B SingleManak record and adds any category 3 errors to the error
 * data passed in by reference. The method first asks the record to fill per-field property levels
 * and control details for its current place in the hierarchy. It then builds a three-line
 * description header and a list of three additional validation properties, and every check reuses
 * both. The checks form a strict chain: range checks on NumDb_TotalAmount and the four component
 * amounts, a range check on the GoremMeshalem TikNikuiim number, a sum-of-components check, and
 * finally a NumDb_AmountToRezefPizuiim versus NumDb_AmountPatur rule. A check runs only while the
 * category 3 error count still equals its value from before the first check.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace {
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

    /// <summary>
    /// Validation method P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser_BakashotHaovedRegardingMaanakim_Manakim_SingleManak
    /// to perform.
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_1 {

        /// <summary>
        /// This function checks manakIndex, bH_WiseRetUnits_Validtae_1_ErrorValue, bH_WiseRetUnits_Validtae_1_GroupHeaderString, bH_WiseRetUnits_Validtae_1_Suffix, bH_WiseRetUnits_Validtae_1_EventString, bH_WiseRetUnits_Validtae_1_Lt_UserClassification_String, bH_WiseRetUnits_Validtae_1_Lt_OvedHeevir_Section_B_String, bH_WiseRetUnits_Validtae_1_SingleManak, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_EventType, bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UserClassification, bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis various validation rules,
        /// and may update errorData by adding error messages if validation fails,
        /// If a validation ends in a conditionEnd error, the function will return early from that validation.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser_BakashotHaovedRegardingMaanakim_Manakim_SingleManak(int manakIndex,
            int bH_WiseRetUnits_Validtae_1_ErrorValue,
            T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_1_GroupHeaderString,
            string bH_WiseRetUnits_Validtae_1_Suffix,
            string bH_WiseRetUnits_Validtae_1_EventString,
            string bH_WiseRetUnits_Validtae_1_Lt_UserClassification_String,
            string bH_WiseRetUnits_Validtae_1_Lt_OvedHeevir_Section_B_String,
            T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Validtae_1_SingleManak,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_EventType,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        ) {
            // previousTotalError is read once, before the first check, and is never updated. Each
            // later comparison is therefore cumulative: an error added by any earlier step, or by
            // anything that raised the category 3 count, skips all the steps after it.
            int previousTotalError, newTotalError;
            // Holds the component sum from Calculate_TotalComponent, which is then compared with
            // NumDb_TotalAmount in step (9).
            double doubleNumber;
            // Both flags are reused: areEqual holds the result of the sum check, and isConsider
            // holds the result of each of the two positivity tests in step (10) in turn.
            bool areEqual, isConsider;
            // Six empty lists are created here and passed as targets to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, which fills them. The
            // later checks do not read these lists themselves; they pass the incoming hierarchy
            // instead.
            T_BH_ListOfOne_PropertyLevelInErrorWizard staticPropertyLevelInErrorWizard_TotalAmount = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                      staticPropertyLevelInErrorWizard_AmountToRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                      staticPropertyLevelInErrorWizard_AmountToRezefPizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                      staticPropertyLevelInErrorWizard_AmountPatur = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                      staticPropertyLevelInErrorWizard_AmountHayav = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                                                      propertyLevelInErrorWizard_PayingIdentificationPolicyNum = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Six control-details objects, one for each validated field, are filled by the same
            // GetHierarchy call. The range checks use them, and the cross-field errors read their
            // S_PropertyNameInErrorMessages to name fields. The one for the paying identification
            // number has its name and bounds overwritten in step (8).
            T_BH_One_KeletControlBasicDetails staticKeletControlBasicDetails_TotalAmount = new T_BH_One_KeletControlBasicDetails(),
                                              staticKeletControlBasicDetails_AmountToRezefKizva = new T_BH_One_KeletControlBasicDetails(),
                                              staticKeletControlBasicDetails_AmountToRezefPizuiim = new T_BH_One_KeletControlBasicDetails(),
                                              staticKeletControlBasicDetails_AmountPatur = new T_BH_One_KeletControlBasicDetails(),
                                              staticKeletControlBasicDetails_AmountHayav = new T_BH_One_KeletControlBasicDetails(),
                                              keletControlBasicDetails_PayingIdentificationPolicyNum = new T_BH_One_KeletControlBasicDetails();
            // goremMeshalemDescriptionGroupHeader is the fixed base of three lines, and
            // goremMeshalemDescriptionGroupHeader_2 is the working copy handed to each validator.
            // Before every use the copy is re-copied from the base, so lines added for one check
            // (steps 9 and 10 append text) do not leak into the next check's description.
            T_BH_ListOfOneString
                goremMeshalemDescriptionGroupHeader = new T_BH_ListOfOneString(),
                goremMeshalemDescriptionGroupHeader_2 = new T_BH_ListOfOneString();
            // The same three additional validation properties are passed to every range check and
            // to both cross-field error builders, so all errors from this record carry identical
            // extra context.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails one_listOfPropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // rangeValidation_listOfKeletControlBasicDetails is created empty and passed unchanged
            // to all six range checks. keletControlBasicDetail_listOfKeletControlBasicDetails is
            // loaded only when building a cross-field error: with the four components in step (9),
            // and with NumDb_AmountToRezefPizuiim in step (10).
            T_BH_ListOfOne_KeletControlBasicDetails keletControlBasicDetail_listOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails(),
                                                    rangeValidation_listOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            /*********************************************************************************
            *                get previous propertyb level in Error wizard by source type                      *
            **********************************************************************************/
            (bH_WiseRetUnits_Validtae_1_SingleManak).GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                propertyLevelInErrorWizard_PayingIdentificationPolicyNum,
                staticPropertyLevelInErrorWizard_TotalAmount,
                staticPropertyLevelInErrorWizard_AmountToRezefKizva,
                staticPropertyLevelInErrorWizard_AmountToRezefPizuiim,
                staticPropertyLevelInErrorWizard_AmountPatur,
                staticPropertyLevelInErrorWizard_AmountHayav,
                keletControlBasicDetails_PayingIdentificationPolicyNum,
                staticKeletControlBasicDetails_TotalAmount,
                staticKeletControlBasicDetails_AmountToRezefKizva,
                staticKeletControlBasicDetails_AmountToRezefPizuiim,
                staticKeletControlBasicDetails_AmountPatur,
                staticKeletControlBasicDetails_AmountHayav
            );

            // Every validator and error builder below receives this suffix; no other value is
            // used.
            string forSingleFile_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;

            // The header order is fixed as event string, then user-classification string, then
            // section B string. Every error description for this record starts with these three
            // lines in this order.
            goremMeshalemDescriptionGroupHeader.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_EventString;
            // The user-classification string is the second line of the base header.
            goremMeshalemDescriptionGroupHeader.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_UserClassification_String;
            // The section B string is the third and last base line. Steps (9) and (10) add their
            // extra lines after it.
            goremMeshalemDescriptionGroupHeader.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_OvedHeevir_Section_B_String;

            // The three additional properties are added in the same order as the header lines:
            // event type, user classification, section B.
            one_listOfPropertyLevelInErrorWizard.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_EventType);
            // User classification is the second additional property.
            one_listOfPropertyLevelInErrorWizard.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UserClassification);
            // Section B is the third additional property. The list is not changed again for the
            // rest of the method.
            one_listOfPropertyLevelInErrorWizard.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B);

            /*********************************************************************************
             *                (3) validate that  bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_TotalAmount is within absolute range and isn't '0'                                   *
             **********************************************************************************/
            previousTotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // The working header is reset from the base before each range check.
            goremMeshalemDescriptionGroupHeader_2.CopyFrom(goremMeshalemDescriptionGroupHeader);
            // Step (3) differs from the later component checks only in the sixth argument, which
            // is true here and false in steps (4) to (8). The field's range comes from
            // staticKeletControlBasicDetails_TotalAmount as filled by the GetHierarchy call. Any
            // failure is counted under category 3 with bH_WiseRetUnits_Validtae_1_ErrorValue.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true,
                true,
                manakIndex,
                "", forSingleFile_Suffix,
                true,
                false, "",
                false,
                false, "", "",
                true,
                3, bH_WiseRetUnits_Validtae_1_ErrorValue, bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                0,
                bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_TotalAmount,
                staticKeletControlBasicDetails_TotalAmount,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                rangeValidation_listOfKeletControlBasicDetails,
                one_listOfPropertyLevelInErrorWizard,
                goremMeshalemDescriptionGroupHeader_2,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData);

            // The count is re-read after the check; a difference from previousTotalError means
            // step (3) reported an error.
            newTotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // If NumDb_TotalAmount fails its check, steps (4) to (10) are all skipped. The sum
            // check in step (9) therefore never runs on an out-of-range total.
            if (newTotalError == previousTotalError) {

                /*********************************************************************************
                 *                (4) perform validate on bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_AmountToRezefKizva   *
                 **********************************************************************************/
                goremMeshalemDescriptionGroupHeader_2.CopyFrom(goremMeshalemDescriptionGroupHeader);
                // Step (4) checks NumDb_AmountToRezefKizva against
                // staticKeletControlBasicDetails_AmountToRezefKizva. All other arguments match
                // steps (5) to (7), so each check adds at most its own field's error.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true, true, manakIndex, "", forSingleFile_Suffix, false, false, "", false, false, "", "", true,
                    3, bH_WiseRetUnits_Validtae_1_ErrorValue,
                    bH_WiseRetUnits_Validtae_1_GroupHeaderString, 0,
                    bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_AmountToRezefKizva,
                    staticKeletControlBasicDetails_AmountToRezefKizva,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    rangeValidation_listOfKeletControlBasicDetails,
                    one_listOfPropertyLevelInErrorWizard,
                    goremMeshalemDescriptionGroupHeader_2,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                // The count is compared against the baseline taken before step (3), not against
                // the count after step (3).
                newTotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                // An error in NumDb_AmountToRezefKizva stops every remaining step for this record.
                if (newTotalError == previousTotalError) {

                    /*********************************************************************************
                     *                (5) perform validate on bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_AmountToRezefPizuiim *
                     **********************************************************************************/
                    goremMeshalemDescriptionGroupHeader_2.CopyFrom(goremMeshalemDescriptionGroupHeader);
                    // Step (5) validates NumDb_AmountToRezefPizuiim, the same value that step (10)
                    // later tests for being positive.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                        true, true, manakIndex, "", forSingleFile_Suffix, false, false, "", false, false, "", "", true,
                        3, bH_WiseRetUnits_Validtae_1_ErrorValue,
                        bH_WiseRetUnits_Validtae_1_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_AmountToRezefPizuiim,
                        staticKeletControlBasicDetails_AmountToRezefPizuiim,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        rangeValidation_listOfKeletControlBasicDetails,
                        one_listOfPropertyLevelInErrorWizard,
                        goremMeshalemDescriptionGroupHeader_2,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                    // The count is re-read to detect whether step (5) added an error.
                    newTotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                    // Steps (6) onward run only if no category 3 error has appeared since the
                    // baseline.
                    if (newTotalError == previousTotalError) {

                        /*********************************************************************************
                         *                (6) perform validate on bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_AmountPatur          *
                         **********************************************************************************/
                        goremMeshalemDescriptionGroupHeader_2.CopyFrom(goremMeshalemDescriptionGroupHeader);
                        // Step (6) validates NumDb_AmountPatur against its own control details
                        // before step (10) checks it against NumDb_AmountToRezefPizuiim.
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                            true, true, manakIndex, "", forSingleFile_Suffix, false, false, "", false, false, "", "", true,
                            3, bH_WiseRetUnits_Validtae_1_ErrorValue,
                            bH_WiseRetUnits_Validtae_1_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_AmountPatur,
                            staticKeletControlBasicDetails_AmountPatur,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            rangeValidation_listOfKeletControlBasicDetails,
                            one_listOfPropertyLevelInErrorWizard,
                            goremMeshalemDescriptionGroupHeader_2,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                        // The count is re-read to detect whether step (6) added an error.
                        newTotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                        // Steps (7) onward run only while the category 3 count is unchanged.
                        if (newTotalError == previousTotalError) {

                            /*********************************************************************************
                             *                (7) perform validate on bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_AmountHayav          *
                             **********************************************************************************/
                            goremMeshalemDescriptionGroupHeader_2.CopyFrom(goremMeshalemDescriptionGroupHeader);
                            // Step (7) validates NumDb_AmountHayav, the last of the four
                            // components that step (9) sums.
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                true, true, manakIndex, "", forSingleFile_Suffix, false, false, "", false, false, "", "", true,
                                3, bH_WiseRetUnits_Validtae_1_ErrorValue,
                                bH_WiseRetUnits_Validtae_1_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_AmountHayav,
                                staticKeletControlBasicDetails_AmountHayav,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                rangeValidation_listOfKeletControlBasicDetails,
                                one_listOfPropertyLevelInErrorWizard,
                                goremMeshalemDescriptionGroupHeader_2,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                            // The count is re-read to detect whether step (7) added an error.
                            newTotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                            // Step (8) runs only after the total and all four components have
                            // passed their range checks.
                            if (newTotalError == previousTotalError) {

                                /*********************************************************************************
                                *                (8) perform validate on bH_WiseRetUnits_Validtae_1_SingleManak.GoremMeshalem.TikNikuiim.NumInt_Number *
                                ********************************************************************************/
                                goremMeshalemDescriptionGroupHeader_2.CopyFrom(goremMeshalemDescriptionGroupHeader);
                                // The display name set here replaces whatever GetHierarchy put on
                                // this control-details object. Error text from the next call uses
                                // this name.
                                keletControlBasicDetails_PayingIdentificationPolicyNum.S_PropertyNameInErrorMessages = "תיק ניכויים גורם משלם";
                                // The bounds are set in code rather than taken from the
                                // GetHierarchy call. Both ends are nine-digit values, 900000000 to
                                // 999999999.
                                keletControlBasicDetails_PayingIdentificationPolicyNum.NumDb_AbsoluteMaxValue = 999999999.0;
                                // With these bounds, 912345678 lies inside the range and 812345678
                                // lies below it. Because both bounds are nine-digit values,
                                // numbers with fewer digits are also below the range.
                                keletControlBasicDetails_PayingIdentificationPolicyNum.NumDb_AbsoluteMinValue = 900000000.0;
                                // Step (8) passes the int GoremMeshalem.TikNikuiim.NumInt_Number
                                // as the checked value, together with the control details just
                                // adjusted. All other arguments are the same as in steps (4) to
                                // (7).
                                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                    true, true, manakIndex, "", forSingleFile_Suffix, false, false, "", false, false, "", "", true,
                                    3, bH_WiseRetUnits_Validtae_1_ErrorValue,
                                    bH_WiseRetUnits_Validtae_1_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_SingleManak.GoremMeshalem.TikNikuiim.NumInt_Number,
                                    keletControlBasicDetails_PayingIdentificationPolicyNum,
                                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                    rangeValidation_listOfKeletControlBasicDetails,
                                    one_listOfPropertyLevelInErrorWizard,
                                    goremMeshalemDescriptionGroupHeader_2,
                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                                // The count is re-read after the TikNikuiim number check.
                                newTotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                                // The sum check runs only when every single-field check has
                                // passed, so it compares values that are each already within
                                // range.
                                if (newTotalError == previousTotalError) {

                                    /*********************************************************************************
                                     *                (9) validate that bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_TotalAmount is the sum of components  *
                                     **********************************************************************************/
                                    doubleNumber = bH_WiseRetUnits_Validtae_1_SingleManak.Calculate_TotalComponent();
                                    // The computed component sum and the stored total are compared
                                    // with 0.00999999 as the tolerance, a value just under one
                                    // hundredth.
                                    areEqual = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(doubleNumber, bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_TotalAmount, 0.00999999);

                                    // A mismatch builds the error by hand because it involves
                                    // several fields rather than one field's range.
                                    if (!areEqual) {
                                        // The working header is reset so that the sum message
                                        // follows only the three base lines.
                                        goremMeshalemDescriptionGroupHeader_2.CopyFrom(goremMeshalemDescriptionGroupHeader);
                                        // The message names the total field and shows the stored
                                        // total and the computed sum. Both values are formatted to
                                        // 2 decimals with the EqualToNothing zero-display option.
                                        goremMeshalemDescriptionGroupHeader_2.AddOne().S_Value = "הערך בשדה [" + staticKeletControlBasicDetails_TotalAmount.S_PropertyNameInErrorMessages +
                                            "] שווה >" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_TotalAmount, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EqualToNothing) +
                                            "> בעוד שהערך של סך המרכיבים שווה  " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(doubleNumber, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.EqualToNothing) +
                                            ">.";

                                        // The four component control details are passed as the
                                        // related properties of the error, in the order Kizva,
                                        // Pizuiim, Patur, Hayav. The total is passed separately as
                                        // the main property.
                                        keletControlBasicDetail_listOfKeletControlBasicDetails.LoadIntoList_4_Item(
                                            staticKeletControlBasicDetails_AmountToRezefKizva,
                                            staticKeletControlBasicDetails_AmountToRezefPizuiim,
                                            staticKeletControlBasicDetails_AmountPatur,
                                            staticKeletControlBasicDetails_AmountHayav);

                                        // The builder receives
                                        // staticKeletControlBasicDetails_TotalAmount as the main
                                        // property, the four components as related ones, and the
                                        // extended header. It then writes a category 3 error into
                                        // the shared error data.
                                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                            true, true, false,
                                            0,
                                            forSingleFile_Suffix, 3, bH_WiseRetUnits_Validtae_1_ErrorValue,
                                            bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                                            0, staticKeletControlBasicDetails_TotalAmount,
                                            keletControlBasicDetail_listOfKeletControlBasicDetails,
                                            one_listOfPropertyLevelInErrorWizard,
                                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                            goremMeshalemDescriptionGroupHeader_2,
                                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                        );
                                    }

                                    // This re-read runs whether or not the sum error was built.
                                    // Step (10) runs only if the category 3 count is still
                                    // unchanged after the sum check.
                                    newTotalError = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                                    // A total that does not match its components suppresses the
                                    // Pizuiim/Patur rule, so at most one cross-field error is
                                    // reported per record.
                                    if (newTotalError == previousTotalError) {

                                        /*********************************************************************************
                                         *                (10) validate that if bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_AmountToRezefPizuiim is positive then bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_AmountPatur must be zero *
                                         **********************************************************************************/
                                        isConsider = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_AmountToRezefPizuiim, 0.00999999);

                                        // The rule applies only when NumDb_AmountToRezefPizuiim is
                                        // positive beyond the 0.00999999 epsilon. Zero, negative,
                                        // or tiny values such as 0.005 leave NumDb_AmountPatur
                                        // unchecked.
                                        if (isConsider) {

                                            // The same epsilon test is applied to
                                            // NumDb_AmountPatur. Only a positive Patur above the
                                            // epsilon triggers the error; zero or a negative Patur
                                            // does not.
                                            isConsider = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_SingleManak.NumDb_AmountPatur, 0.00999999);

                                            // An error is reported only when both amounts are
                                            // positive, for example Pizuiim 500.00 with Patur
                                            // 100.00. Pizuiim 500.00 with Patur 0 passes.
                                            if (isConsider) {

                                                // The working header is reset before the two
                                                // explanatory lines are added.
                                                goremMeshalemDescriptionGroupHeader_2.CopyFrom(goremMeshalemDescriptionGroupHeader);
                                                // The first added line names the Pizuiim field,
                                                // using its S_PropertyNameInErrorMessages.
                                                goremMeshalemDescriptionGroupHeader_2.AddOne().S_Value = "הוזן ערך בשדה [" + staticKeletControlBasicDetails_AmountToRezefPizuiim.S_PropertyNameInErrorMessages + "].";
                                                // The second added line names the Patur field and
                                                // states that it must be 0 in this case.
                                                goremMeshalemDescriptionGroupHeader_2.AddOne().S_Value = "כלומר, נבחר רצף פיצויים. במצב זה, לא ניתן לקבל מענק פטור והערך בשדה [" + staticKeletControlBasicDetails_AmountPatur.S_PropertyNameInErrorMessages + "] חייב להיות 0.";

                                                // Only the Pizuiim control details are loaded as the
                                                // related property; the leading true is passed
                                                // through to LoadIntoList_1_Item.
                                                keletControlBasicDetail_listOfKeletControlBasicDetails.LoadIntoList_1_Item(
                                                    true,
                                                    staticKeletControlBasicDetails_AmountToRezefPizuiim
                                                );

                                                // Here NumDb_AmountPatur is the main property of the
                                                // error and NumDb_AmountToRezefPizuiim the related
                                                // one. The maintainer therefore sees Patur as the
                                                // field to correct.
                                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                    true, true, false,
                                                    0,
                                                    forSingleFile_Suffix, 3, bH_WiseRetUnits_Validtae_1_ErrorValue,
                                                    bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                                                    0, staticKeletControlBasicDetails_AmountPatur,
                                                    keletControlBasicDetail_listOfKeletControlBasicDetails,
                                                    one_listOfPropertyLevelInErrorWizard,
                                                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                    goremMeshalemDescriptionGroupHeader_2,
                                                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                );
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    } // BH_WiseRetUnits_Validtae_1
} // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
