/*
 * Validates a ManakPizuiim request option against its amount and a maximum amount, and checks a
 * Hivun preference selector against the Hivun request. Errors go into a shared T_BH_ErrorData
 * under the Lt_GeneralInputsErrors category, with code 60038 and one group header string. The
 * first method works in two stages. It first reports a near-zero maximum paired with any option
 * other than Lt_NoRequest. It checks the amount only when that stage leaves the category's error
 * count unchanged. Each method builds its own lists of message strings, related controls and
 * wizard property details, and passes them with the error data to shared BH_CommonUnits_Validate_3
 * or BH_CommonUnits_Validate_5 procedures. The second method runs no count check and reports only
 * when the preference is Lt_AccordingToDetailedAmount.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Checks the chosen ManakPizuiim request option and its amount against the maximum carried
        /// in the max-amount additional property, reporting problems into the ref error data under
        /// Lt_GeneralInputsErrors. The whole second stage depends on the error count taken before
        /// the first stage, so that count must be read before any error can be added. The
        /// max-amount property must carry at least one entry in
        /// RelevantPropertiesFullErrorWizardDetails, because both messages that name its source
        /// read index 0 without a check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_MainPtorOptionRequest_ManakPizuiimPatur_Or_HarataFromRezefkizva
        
            (bool bH_WiseRetUnits_Validate_1_IsItemInList,
             int bH_WiseRetUnits_Validate_1_ItemIndex,
             string bH_WiseRetUnits_Validate_1_Suffix,
             string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption,
             string bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_ManakPizuiim_FinalString,
             BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_ManakPizuiim,
             double bH_WiseRetUnits_Validate_1_NumDb_Amount_ManakPizuiim,
             BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
             BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim,
             BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim,
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
             BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
             BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData)

        {
            // The Lt_GeneralInputsErrors error count before this method adds anything. It is
            // compared with the later count to tell whether the zero-maximum check reported an
            // error.
            int bH_WiseRetUnits_Validate_1_NumberOfTimesString_MainLevelErrorsToBeManaged;
            // The same category count read after the zero-maximum check. Equality with the earlier
            // count is the only gate for the amount checks.
            int bH_WiseRetUnits_Validate_1_NumberOfTimesString_MainLevelErrorsToBeManaged_LocalAfter;

            // Wizard property details passed to the error procedures. The first stage fills this
            // list, and the second stage appends to it, so what it holds depends on which branches
            // ran.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails_ToBeUsed = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Message lines for the error text. Each stage clears this list before writing its
            // lines, and the option strings always come first so every error starts by naming the
            // major option and the chosen request option.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Related controls for the amount checks. It is loaded with the request selector only
            // in the second stage.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails_ToBeUsed = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // A separate related-controls list that is never filled. Passing it to the
            // zero-maximum error keeps that error free of related controls while the list on the
            // line above is filled later for the amount checks.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails_ToBeUsed_LocalAfter = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            //*1 - Get count of number of errors accumulated so far
            bH_WiseRetUnits_Validate_1_NumberOfTimesString_MainLevelErrorsToBeManaged = 
                BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                ((int)(BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors), ref_bH_WiseRetUnits_Validate_1_ErrorData.ErrorData);

            //*2 - Validations

            var bH_WiseRetUnits_Validate_1_FinalDefinitionStringForNoRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest);
            // True when the maximum's NumDb_Value is treated as zero by
            // F_BH_IsThisNumberToBeConsiderAsZero with tolerance 0.0099, despite the flag's name.
            // The result, not an exact comparison with 0.0, decides the branch below.
            var bH_WiseRetUnits_Validate_1_NumDb_MaxManakPizuiimPaturAmount_N0tHaveToBe_Zero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero
                (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.PropertyValueToBeUsed.NumDb_Value, 0.0099);

            if (bH_WiseRetUnits_Validate_1_NumDb_MaxManakPizuiimPaturAmount_N0tHaveToBe_Zero) //If the max exempt amount is 0,
                                                                                               //  then bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_ManakPizuiim must be NoRequest
            {
                // With a zero maximum, only Lt_NoRequest passes. Every other option is reported
                // here, whatever NumDb_Amount_ManakPizuiim holds.
                if (bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_ManakPizuiim != BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest)
                {
                    // Both the maximum and the major option go into the wizard details, so the
                    // error can point the user at the two inputs that led to it.
                    bH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails_ToBeUsed.Clear();
                    bH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails_ToBeUsed.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount);
                    bH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails_ToBeUsed.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);

                    // The four lines run in this order: the major option string, the request
                    // option string, a line naming the maximum's source property (read from entry
                    // 0), and a line naming the request selector and the Lt_NoRequest display
                    // string to switch to.
                    bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.Clear();
                    bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                    bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_ManakPizuiim_FinalString;
                    bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.AddOne().S_Value = "לפי הנתונים שהתקבלו עד כה, הערך בשדה < " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                        + " > הוא אפס. במקרה זה, אין כל משמעות לבקשת פטור על מענק פטור.";
                    // The target option text comes from
                    // F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim
                    // applied to Lt_NoRequest. It is computed once before the branch, so the
                    // message shows the same display string the rest of the program uses for that
                    // option.
                    bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.AddOne().S_Value = "יש להעביר את בורר < " + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim.S_PropertyNameInErrorMessages + " > לחלופה < "
                        + bH_WiseRetUnits_Validate_1_FinalDefinitionStringForNoRequest + " >.";

                    // Any request with a zero maximum is reported, whatever the amount, on the
                    // option selector. The fix the message asks for is to move the selector to
                    // NoRequest.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (true,
                         true,
                         bH_WiseRetUnits_Validate_1_IsItemInList,
                         bH_WiseRetUnits_Validate_1_ItemIndex,
                         bH_WiseRetUnits_Validate_1_Suffix,
                         (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors,
                         60038,
                         BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                         0,
                         bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim,
                         bH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails_ToBeUsed_LocalAfter,
                         bH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails_ToBeUsed,
                         bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                         bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed,
                         bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                         ref_bH_WiseRetUnits_Validate_1_ErrorData); //V_MissingFields_NotValid_MainPtorOptionRequest_ManakPizuiim
                }
            }

            // Recounts the category after the first stage. If the zero-maximum error was added,
            // the count rises, for example from 3 to 4, and the amount checks below are skipped so
            // the user gets one error for this input at a time.
            bH_WiseRetUnits_Validate_1_NumberOfTimesString_MainLevelErrorsToBeManaged_LocalAfter =
               BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
               ((int)(BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors), ref_bH_WiseRetUnits_Validate_1_ErrorData.ErrorData);

            // Runs when no new Lt_GeneralInputsErrors entry appeared. That also covers a non-zero
            // maximum, where the first stage was never entered. Errors of that category added
            // earlier by other code do not block this stage, because only the change in count is
            // tested.
            if (bH_WiseRetUnits_Validate_1_NumberOfTimesString_MainLevelErrorsToBeManaged_LocalAfter == bH_WiseRetUnits_Validate_1_NumberOfTimesString_MainLevelErrorsToBeManaged)
            {
                // The major option is added to the wizard details here for both amount checks. The
                // else branch adds it again together with the maximum.
                bH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails_ToBeUsed.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);
                // The request selector becomes the related control for both amount checks. The
                // amount field itself is passed separately as the control in error.
                bH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails_ToBeUsed.LoadIntoList_1_Item
                (true, bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim);

                // Restarts the message lines with the two option strings, so each amount check
                // below appends exactly one explanatory line after them.
                bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.Clear();
                bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_ManakPizuiim_FinalString;

                // Asks
                // F_BH_WiseRet_Does_Lt_MainPtorOptionRequest_ManakPizuiim_Uses_NumDb_Amount_ManakPizuiim
                // whether the chosen option takes an amount. That answer picks between the
                // must-be-zero check and the range check.
                var NumDb_AmountManakPizuimIsUsedInThisRequestOption = BH_WiseRetUnits_General_0.F_BH_WiseRet_Does_Lt_MainPtorOptionRequest_ManakPizuiim_Uses_NumDb_Amount_ManakPizuiim
                    (bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_ManakPizuiim);

                if (!NumDb_AmountManakPizuimIsUsedInThisRequestOption)
                {
                    // The line names the amount field through its S_PropertyNameInErrorMessages,
                    // so the message matches the label the user sees for that control.
                    bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה < " + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim.S_PropertyNameInErrorMessages + " > וערכו חייב להיות אפס.";

                    // For options that do not use the amount, any value the shared must-be-zero
                    // procedure does not accept as zero is reported on the amount field, with the
                    // request selector as the related control.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                    (true,
                     bH_WiseRetUnits_Validate_1_IsItemInList,
                     bH_WiseRetUnits_Validate_1_ItemIndex,
                     "",
                     bH_WiseRetUnits_Validate_1_Suffix,
                     (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors,
                     60038,
                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                     bH_WiseRetUnits_Validate_1_NumDb_Amount_ManakPizuiim,
                     bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim,
                     bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                     bH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails_ToBeUsed,
                     bH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails_ToBeUsed,
                     bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed,
                     ref_bH_WiseRetUnits_Validate_1_ErrorData);
                }
                else
                {
                    // With the maximum added, the wizard details for a range error list both the
                    // major option and the property the upper limit came from.
                    bH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails_ToBeUsed.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);
                    bH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails_ToBeUsed.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount);
                    
                    // Builds the range message. The maximum is formatted with two decimals by
                    // F_BH_ConvertDoubleToStringWithPrecision, and its source property name is
                    // read from entry 0 of RelevantPropertiesFullErrorWizardDetails. With a
                    // maximum of 12500.5, the text shows 12500.50.
                    bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.AddOne().S_Value = "ערכו של שדה [ " + bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim.S_PropertyNameInErrorMessages + " ] חייב להיות מעל אפס אך לא גדול מסכום בסך < "
                        + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.PropertyValueToBeUsed.NumDb_Value, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString)
                        + " לפי ערכו של שדה [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ].";

                    // Writes the maximum into the amount control's NumDb_AbsoluteMaxValue before
                    // the range call. The range procedure receives that control object, so the
                    // limit it is given is the current maximum rather than whatever value the
                    // control held before.
                    bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim.NumDb_AbsoluteMaxValue
                        = bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount.PropertyValueToBeUsed.NumDb_Value;

                    // Runs the shared range-or-specific-value check on the amount, reporting under
                    // the same category, code and group header as the other errors. The literal
                    // flags and empty strings are passed through as they stand.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                    (true,
                     bH_WiseRetUnits_Validate_1_IsItemInList,
                     bH_WiseRetUnits_Validate_1_ItemIndex,
                     "",
                     bH_WiseRetUnits_Validate_1_Suffix,
                     true, false, "",
                     false, false, "",
                     "", true,
                     (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors,
                     60038,
                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                     0,
                     bH_WiseRetUnits_Validate_1_NumDb_Amount_ManakPizuiim,
                     bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_Amount_ManakPizuiim,
                     bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                     bH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails_ToBeUsed,
                     bH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails_ToBeUsed,
                     bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed,
                     ref_bH_WiseRetUnits_Validate_1_ErrorData);
                }
            }
        }

        /// <summary>
        /// Reports a Hivun preference that cannot apply with the current request. When the
        /// preference is Lt_AccordingToDetailedAmount, one error is recorded on the preference
        /// selector, listing the request selector as related and naming the two acceptable
        /// alternatives. Any other preference value returns without touching the error data. Unlike
        /// the first method, this one reads no error counts, so it adds its error regardless of
        /// what was reported before it.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnKizvaAndHivunRequest_HivunPaturMukeretOrMezakaPrefernce_RelatedProperties_MustBeOff
        
            (bool bH_WiseRetUnits_Validate_1_IsItemInList,
             int bH_WiseRetUnits_Validate_1_ItemIndex,
             string bH_WiseRetUnits_Validate_1_Suffix,
             string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption,
             string bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun_FinalString,
             BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce bH_WiseRetUnits_Validate_1_Lt_HivunPaturMukeretOrMezakaPrefernce,
             BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
             BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
             BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
             BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
             BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
             BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)

        {

            // The three lists are created for each call and filled only when the error is
            // reported, so a passing call leaves them empty and unused.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails_ToBeUsed = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails_ToBeUsed = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Lt_AccordingToDetailedAmount is the only value rejected. Lt_HivunPaturMezakaFirst
            // and Lt_HivunPaturMukeretFirst, the two options the message suggests, pass along with
            // any other value.
            if (bH_WiseRetUnits_Validate_1_Lt_HivunPaturMukeretOrMezakaPrefernce == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_AccordingToDetailedAmount)
            {
                // The major option goes into the wizard details so the error shows which top-level
                // choice led to this Hivun request.
                bH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails_ToBeUsed.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);
                // The request selector is the related control, while the preference selector
                // passed further down is the control the error is raised on.
                bH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails_ToBeUsed.LoadIntoList_1_Item
                    (true, bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun);

                // The message starts with the major option and Hivun request strings, then states
                // the problem, and then names the preference selector with both alternative option
                // strings.
                bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun_FinalString;
                bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.AddOne().S_Value = "במצב זה, אין כל יכולת לקבל היוון פטור.";
                // Both alternative names come from
                // F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce, so
                // they stay in step with the display strings used for the selector's options
                // elsewhere.
                bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed.AddOne().S_Value = "למען הסדר הטוב, העבר את בורר [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce.S_PropertyNameInErrorMessages
                    + " ] לחלופה < " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMezakaFirst)
                    + " > או לחלופה < " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce.Lt_HivunPaturMukeretFirst) + " > שכן חלופה אחרת רלוונטית רק כאשר מבוצע היוון.";

                // Records the single error with the same category, code 60038 and group header as
                // the checks in the first method. The preference selector is the control in error,
                // and the lists built above supply the related control, wizard details and text.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (true, 
                     true,
                     bH_WiseRetUnits_Validate_1_IsItemInList,
                     bH_WiseRetUnits_Validate_1_ItemIndex,
                     bH_WiseRetUnits_Validate_1_Suffix,
                     (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors,
                     60038,
                     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                     0,
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
                     bH_WiseRetUnits_Validate_1_ListOfOne_KeletControlBasicDetails_ToBeUsed,
                     bH_WiseRetUnits_Validate_1_ListOfOne_PropertyFullErrorWizardDetails_ToBeUsed,
                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                     bH_WiseRetUnits_Validate_1_ListOfOneString_ToBeUsed,
                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                     ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }
    }
}
