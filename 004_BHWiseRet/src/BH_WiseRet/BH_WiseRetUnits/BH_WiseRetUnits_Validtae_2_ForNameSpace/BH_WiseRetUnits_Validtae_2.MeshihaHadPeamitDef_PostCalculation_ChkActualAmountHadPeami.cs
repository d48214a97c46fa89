/*
 * Checks the one-time withdrawal amounts requested for one pension-use event against amounts
 * calculated after the event. It does this only in the second-request calculation stage. The
 * single method first fills two property descriptors through the wizard-variable helper. It then
 * runs two independent checks, one for the Til2000_1997 accumulation and one for the
 * After2000_1997 accumulation. Each check whose requested amount is positive and whose calculated
 * value compares as greater builds a seven-line message and a property list, then records an error
 * with code 60035 into the shared error data. Both checks can fire in one call, so the caller may
 * get two errors.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Adds nothing to ref_bH_WiseRetUnits_Validate_2_ErrorData when the stage is not
        /// Lt_CalculateSecondRequest, or when neither requested amount is above zero. The four
        /// AdditionalPropertyForValidationOf parameters, the caller's list, and the descriptors
        /// filled below are each read at RelevantPropertiesFullErrorWizardDetails[0], so each needs
        /// at least one entry whenever its check fires. The caller's additional list is only read
        /// here, never changed.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_PostCalculation_ChkActualAmountHadPeami_Vs_MaximuumHadPeami(
            bool bH_WiseRetUnits_Validate_2_IsItemInList,
            int bH_WiseRetUnits_Validate_2_ItemIndex,
            string bH_WiseRetUnits_Validate_3_Suffix,
            string bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validate_2_OneProgram_UsingTagmulimKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_OneProgram_UsingTagmulimKizva,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // Holds option text in the first check. In the second check the roles of L_Str and
            // L_Str_2 swap, and L_Str ends up holding the alternative option's text.
            var L_Str = String.Empty;

            // Holds the selector/option message line in the first check and the chosen option text
            // in the second; starting empty keeps it defined before either check assigns it.
            var L_Str_2 = string.Empty;

            // Left unassigned here; each check assigns it from F_BH_CompareNumbers before testing
            // it, so no path reads it uninitialised.
            Tlt_BH_NumberCompareType L_NumberCompareType;

            // Working copy of the property list passed to the error builder. Each firing check
            // starts it from the caller's list with CopyFrom and then appends three descriptors.
            var L_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // One list reused for both checks; each firing check clears it first, so the second
            // error never carries the first error's lines.
            var L_ListOfOneStringForErrorMeesages = new T_BH_ListOfOneString();

            // Filled by the wizard-variable call with the main amount request property; its name
            // and NumDb_Value appear in the first check's actual-amount line.
            var L_PropertyValueToBeUsed_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Filled by the wizard-variable call with the limit property; the second check uses
            // its name and NumDb_Value in place of the main amount descriptor.
            var L_PropertyValueToBeUsed_Lt_UsingTagmulimKizvaEventMajorOption_NumDb_LimitOfMeshihaHadPeami_At_AteYekuutEshrayPeamitLPeamit = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Shared by both checks. Only S_PropertyNameInErrorMessages is set, overwritten per
            // check just before the error builder is called.
            var L_ErrorData_1 = new T_BH_One_KeletControlBasicDetails();
            // Passed to the error builder as a new, empty list; nothing is added to it here.
            var L_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Also passed empty to the error builder in both checks.
            var L_Lt_ErrorDetails_Level_2 = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Copied from the parameter and passed unchanged to both error builder calls, so both
            // errors point at the same list item.
            var L_ItemIndex = bH_WiseRetUnits_Validate_2_ItemIndex; //Default

            // Same as the index: the caller's in-list flag is forwarded unchanged to both errors.
            var L_IsItemInList = bH_WiseRetUnits_Validate_2_IsItemInList; //Default

            // The whole check runs only at this stage, because the post-event calculated amounts
            // it compares against are read from PostEventCalculatedData.
            if (bH_WiseRetUnits_Validate_2_ValidationControlPropertis.ValidationStage ==
                Tlt_BH_ValidationStage.Lt_CalculateSecondRequest)
            {
                // Must run before either check: the two out descriptors it fills are read in the
                // message lines and added to the property lists. The event and the hierarchy of
                // property names identify where in the wizard the values live.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_2ndRequest
                (
                    bH_WiseRetUnits_Validate_2_OneProgram_UsingTagmulimKizva, //In
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_OneProgram_UsingTagmulimKizva, //In
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,

                    //Out
                    L_PropertyValueToBeUsed_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,
                    L_PropertyValueToBeUsed_Lt_UsingTagmulimKizvaEventMajorOption_NumDb_LimitOfMeshihaHadPeami_At_AteYekuutEshrayPeamitLPeamit
                );

                // A requested amount of zero or less skips this check entirely, so no comparison
                // or error happens for an unused Til2000_1997 withdrawal.
                if (bH_WiseRetUnits_Validate_2_OneProgram_UsingTagmulimKizva
                    .MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 > 0d)
                {

                    // Compares the calculated Kadin read-only value (first argument) with the
                    // requested Til2000_1997 amount (second), passing 0.0099 as the third
                    // argument.
                    L_NumberCompareType =
                            BH_CommonUnits_General_1.F_BH_CompareNumbers(
                                bH_WiseRetUnits_Validate_2_OneProgram_UsingTagmulimKizva.PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly,
                                bH_WiseRetUnits_Validate_2_OneProgram_UsingTagmulimKizva
                                .MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997,
                                0.0099
                            );

                    // Only Lt_ItemOneGreaterThanItemTwo raises the error. Any other result from
                    // the comparison, such as the two amounts counting as equal, leaves the error
                    // data untouched.
                    if (L_NumberCompareType == Tlt_BH_NumberCompareType.Lt_ItemOneGreaterThanItemTwo)
                    {

                        // Turns the chosen Til2000_1997 enum value into display text for the
                        // selector line.
                        L_Str =
                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997(
                                bH_WiseRetUnits_Validate_2_OneProgram_UsingTagmulimKizva.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997
                            );

                        // Builds the line naming the selector property (from its first detail
                        // entry) and the option chosen for it, with both in brackets.
                        L_Str_2 =
                            "לבורר [ " + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + L_Str + " >.";

                        // Clearing here matters even for the first check, because the same list
                        // object is refilled in the second check.
                        L_ListOfOneStringForErrorMeesages.Clear(); //Release Resources

                        // First message line is the caller's final major-option string, so the
                        // error opens with the event's option context.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

                        // Second line: the selector and chosen option built above.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            L_Str_2;

                        // Third line: the name of the requested-amount field and the value entered
                        // in it, formatted to two decimals. For example, 1500 would be shown with
                        // two decimal places.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            "לשדה [ " + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקלט נקלט ערך < " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_OneProgram_UsingTagmulimKizva.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZiqatBeginningAndEndForBetterReading_V1) + " >.";

                        // Fourth line: the actual amount, taken from the main amount request
                        // descriptor filled by the wizard call and formatted to two decimals.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            "סכום המשיכה בפועל כפי שמופיע בשדה [ " + L_PropertyValueToBeUsed_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] הוא < " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(L_PropertyValueToBeUsed_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZiqatBeginningAndEndForBetterReading_V1) + " > בלבד.";

                        // Fifth and sixth lines are fixed explanatory text, the same in both
                        // checks.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            "מצב זה קורה כאשר נעשה שימוש קודם לכן בצבירה גבוהה יחסית לצורך משיכת קצבה. יש להקטין את הדרישה בהתאם.";

                        // Sixth line, fixed text shared with the second check.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            "שים לב ! הקטנת סכום משיכת הקצבה עשויה להגדיל את יתרת הסכום הפנוי למשיכה חד פעמית.";

                        // Reuses L_Str for the text of the Lt_TakeWhatLeftAfterTakingKizva option,
                        // which the last line offers as an alternative choice for the selector.
                        L_Str =
                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997(
                                Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeWhatLeftAfterTakingKizva
                            );

                        // Seventh and last line: names the selector again and the alternative
                        // option it can be switched to.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            "לחילופין, אם ברצונך למשוך את המכסימום האפשרי מהצבירה שנותרה לאחר משיכת הקצבה, העבר את בורר [ " + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] לחלופה < " + L_Str + " >.";

                        // Starts from the caller's list so the error also carries the properties
                        // the caller already tied to the main amount request.
                        L_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest.CopyFrom(bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);

                        // Adds the requested-amount field so the error can point to it.
                        L_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997
                        );

                        // Adds the selector whose option was chosen.
                        L_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997
                        );

                        // Adds the main amount descriptor from the wizard call, matching the
                        // property named in the fourth line.
                        L_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            L_PropertyValueToBeUsed_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
                        );

                        // The error is attributed to the requested-amount field, by its message
                        // name.
                        L_ErrorData_1.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                        // Records the error at level 3 with code 60035 under the group header
                        // constant, combining the message lines, property list and control
                        // properties into ref_bH_WiseRetUnits_Validate_2_ErrorData. The second
                        // check passes the same fixed arguments.
                        BH_CommonUnits_Validate_3.
                        P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            false,
                            false,
                            L_IsItemInList,
                            L_ItemIndex,
                            bH_WiseRetUnits_Validate_3_Suffix,
                            3,
                            60035,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString,
                            0,
                            L_ErrorData_1,
                            L_Lt_ErrorDetails_Level_2,
                            L_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,
                            L_PropertyLevelInErrorWizard,
                            L_ListOfOneStringForErrorMeesages,
                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                            //Out
                            ref_bH_WiseRetUnits_Validate_2_ErrorData
                        );
                    }
                }
                
                // Independent of the first check: it runs even when the first one already recorded
                // an error, with its own zero-or-less skip.
                if (bH_WiseRetUnits_Validate_2_OneProgram_UsingTagmulimKizva
                    .MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 > 0d)
                {
                    // Same comparison as the first check, but against the SheloKadin read-only
                    // value and the After2000_1997 request.
                    L_NumberCompareType =
                            BH_CommonUnits_General_1.F_BH_CompareNumbers(
                                bH_WiseRetUnits_Validate_2_OneProgram_UsingTagmulimKizva.PostEventCalculatedData.NumDb_HadPeamiAtMimushDate_SheloKadin_ReadOnly,
                                bH_WiseRetUnits_Validate_2_OneProgram_UsingTagmulimKizva
                                .MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997,
                                0.0099
                            );

                    // As before, only a first-greater result produces the error.
                    if (L_NumberCompareType == Tlt_BH_NumberCompareType.Lt_ItemOneGreaterThanItemTwo)
                    {
                        // Here the option text goes into L_Str_2, through the From2000_1997 string
                        // helper, because L_Str is used for the message line.
                        L_Str_2 =
                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997(
                                bH_WiseRetUnits_Validate_2_OneProgram_UsingTagmulimKizva.MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
                            );

                        // Builds the selector line for the After2000_1997 selector, the
                        // counterpart of the first check's second line.
                        L_Str =
                        "לבורר [ " + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + L_Str_2 + " >.";

                        // Drops the first check's lines, if any, before building this error's
                        // seven lines.
                        L_ListOfOneStringForErrorMeesages.Clear(); //Release Resources

                        // First line is again the final major-option string.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

                        // Second line: the selector line built just above.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            L_Str;

                        // Third line: the After2000_1997 field name and its entered value to two
                        // decimals.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            "לשדה [ " + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקלט נקלט ערך < " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_OneProgram_UsingTagmulimKizva.MeshihaHadPeamitDef.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZiqatBeginningAndEndForBetterReading_V1) + " >.";

                        // Unlike the first check, the actual amount comes from the limit
                        // descriptor filled by the wizard call, not from the main amount
                        // descriptor.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            "סכום המשיכה בפועל כפי שמופיע בשדה [ " + L_PropertyValueToBeUsed_Lt_UsingTagmulimKizvaEventMajorOption_NumDb_LimitOfMeshihaHadPeami_At_AteYekuutEshrayPeamitLPeamit.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] הוא < " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(L_PropertyValueToBeUsed_Lt_UsingTagmulimKizvaEventMajorOption_NumDb_LimitOfMeshihaHadPeami_At_AteYekuutEshrayPeamitLPeamit.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZiqatBeginningAndEndForBetterReading_V1) + " > בלבד.";

                        // Fixed text, identical to the first check's fifth line.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            "מצב זה קורה כאשר נעשה שימוש קודם לכן בצבירה גבוהה יחסית לצורך משיכת קצבה. יש להקטין את הדרישה בהתאם.";

                        // Fixed text, identical to the first check's sixth line.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            "שים לב ! הקטנת סכום משיכת הקצבה עשויה להגדיל את יתרת הסכום הפנוי למשיכה חד פעמית.";

                        // Alternative option text, from the From2000_1997 enum's
                        // Lt_TakeWhatLeftAfterTakingKizva value.
                        L_Str =
                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997(
                                Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeWhatLeftAfterTakingKizva
                            );

                        // Last line: the After2000_1997 selector and the alternative option it can
                        // be switched to.
                        L_ListOfOneStringForErrorMeesages.AddOne().S_Value =
                            "לחילופין, אם ברצונך למשוך את המכסימום האפשרי מהצבירה שנותרה לאחר משיכת הקצבה, העבר את בורר [ " + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] לחלופה < " + L_Str + " >.";

                        // Starts the property list from the caller's list again, for this check's
                        // error.
                        L_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest.CopyFrom(bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);

                        // Adds the After2000_1997 amount field.
                        L_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
                        );

                        // Adds the After2000_1997 selector.
                        L_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997
                        );

                        // Adds the limit descriptor, matching the field named in this error's
                        // actual-amount line.
                        L_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            L_PropertyValueToBeUsed_Lt_UsingTagmulimKizvaEventMajorOption_NumDb_LimitOfMeshihaHadPeami_At_AteYekuutEshrayPeamitLPeamit
                        );

                        // Overwrites the shared detail's property name so this error is attributed
                        // to the After2000_1997 amount field.
                        L_ErrorData_1.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                        // Same level, code and group header as the first check. The resulting
                        // error differs only in its message lines, property list and attributed
                        // field.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                            false,
                            false,
                            L_IsItemInList,
                            L_ItemIndex,
                            bH_WiseRetUnits_Validate_3_Suffix,
                            3,
                            60035,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString,
                            0,
                            L_ErrorData_1,
                            L_Lt_ErrorDetails_Level_2,
                            L_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,
                            L_PropertyLevelInErrorWizard,
                            L_ListOfOneStringForErrorMeesages,
                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                            //Out
                            ref_bH_WiseRetUnits_Validate_2_ErrorData
                        );

                    }
                }
            }
        }
    }
}
