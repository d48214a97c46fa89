/*
 * Routes the request-option validation of one event in a T_BH_WiseRet_RezefKizvaEvent_Kelet input
 * to one of two validators in BH_WiseRetUnits_Validtae_5, chosen by the event type and by which
 * request-option lists the event carries. Two predicates from BH_WiseRetUnits_FennoVex_WiseRet_1
 * gate the whole step. When both pass, a message prefix naming the event-type selector and the
 * chosen option is built and handed on. The Lt_FennoVex_PrishaMeavodaAndRezefPizuiim type goes to
 * the ForRezefPizuiim validator with its own lists, hierarchy and control details, and every other
 * qualifying type goes to the For_OtherThen_RezefPizuiim validator.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_8
    {



        /// <summary>
        /// Takes parameters for both branches, but each call uses only one set. The
        /// ...ForRezefPizuiim hierarchy and control details are read only when the event type is
        /// Lt_FennoVex_PrishaMeavodaAndRezefPizuiim, and the ...For_OtherThen_RezefPizuiim ones
        /// only otherwise, so callers pass both sets every time. The event string parameter is
        /// reassigned inside. Because a C# string parameter is passed by value, the caller's
        /// variable keeps its original text. This method writes no error itself. Error data, group
        /// header and validation control settings are passed unchanged to whichever validator runs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_RequestOptions
        (
            T_BH_WiseRet_RezefKizvaEvent_Kelet bH_WiseRetUnits_Validtae_8_RezefKizva_Kelet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_Sex,
            int bH_WiseRetUnits_Validtae_8_ErrorValue,
            string bH_WiseRetUnits_Validtae_8_Suffix,
            string bH_WiseRetUnits_Validtae_8_EventString,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor,
            string bH_WiseRetUnits_Validtae_8_Lt_UserClassification_String,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_EventType,
            T_BH_WiseRet_T161D_WiseRet_EventType bH_WiseRetUnits_Validtae_8_EventType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_EventType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_ForRezefPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_ForRezefPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_For_OtherThen_RezefPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AbsoluteRequestOptions_ForRezefPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AmountRequestOptions_ForRezefPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AmountRequestOptions_For_OtherThen_RezefPizuiim,
            T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_8_GroupHeaderString,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
             T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_8_ErrorData

        )
        {
            // Computed once, before any branching, from the event type alone. The result is later
            // compared only with Tlt_BH_Bool.True, so False or any other value of that type skips
            // all validation below and leaves the error data untouched.
            Tlt_BH_Bool L_BH_bool_IsRelevantSibatHaprisha =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_SibatHaprisha_Is_Lt_Mavet(
                bH_WiseRetUnits_Validtae_8_EventType.Lt_EventType);



            // Both tests must hold. The Only161 check on the event type comes first, and the
            // selector result computed above is then checked for True. Inside the block, the event
            // string is rebuilt as a sentence: the name from the first entry of the event-type
            // property's RelevantPropertiesFullErrorWizardDetails goes in square brackets, and the
            // incoming event string goes in angle brackets. Both validators therefore receive the
            // same prefixed text rather than the bare option string.
            if ((BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(
                    bH_WiseRetUnits_Validtae_8_EventType.Lt_EventType))

                &&

                L_BH_bool_IsRelevantSibatHaprisha == Tlt_BH_Bool.True
                )
            {
                /// Applicable to valdiations over all relevant error events

                bH_WiseRetUnits_Validtae_8_EventString =
                    "לבורר [" + bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_EventType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                    "] נבחרה חלופה <" + bH_WiseRetUnits_Validtae_8_EventString + ">.";



                /// Validation is relevant only to FennoVex_PrishaMeavodaAndRezefPizuiim which holds at least one of the relevant data fields "AbsoluteRequestOptions_ForRezefPizuiim" and "AmountRequestOptions_ForRezefPizuiim" 
                ///  
                if (bH_WiseRetUnits_Validtae_8_EventType.Lt_EventType ==
                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim)
                {
                    // Reached only for Lt_FennoVex_PrishaMeavodaAndRezefPizuiim, and runs the
                    // validator when either list has entries. For example, with 0 absolute options
                    // and 2 amount options the validator runs, but with both at 0 nothing runs.
                    // Nothing runs then even if the For_OtherThen_RezefPizuiim lists hold entries,
                    // because this event type never reaches the else branch. The user
                    // classification comes from the event's T161_2023_UserInstructiona, not from
                    // the string parameter, which is passed separately. The OvedRequestPtor
                    // property is not passed in this branch.
                    if (bH_WiseRetUnits_Validtae_8_EventType.AbsoluteRequestOptions_ForRezefPizuiim.Count > 0
                    || bH_WiseRetUnits_Validtae_8_EventType.AmountRequestOptions_ForRezefPizuiim.Count > 0)
                    {
                        /// Validation which depends on User Instructoin,
                        /// is applicable to FennoVex_PrishaMeavodaAndRezefPizuiim


                        BH_WiseRetUnits_Validtae_5.
                            P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_ForRezefPizuiim(
                                bH_WiseRetUnits_Validtae_8_RezefKizva_Kelet,
                                bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
                                bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_Sex,
                                bH_WiseRetUnits_Validtae_8_EventType.T161_2023_UserInstructiona.Lt_UserClassification,
                                bH_WiseRetUnits_Validtae_8_ErrorValue,
                                bH_WiseRetUnits_Validtae_8_Suffix,
                                bH_WiseRetUnits_Validtae_8_EventString,
                                bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
                                bH_WiseRetUnits_Validtae_8_Lt_UserClassification_String,
                                bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_EventType,

                                bH_WiseRetUnits_Validtae_8_EventType.AbsoluteRequestOptions_ForRezefPizuiim,
                                bH_WiseRetUnits_Validtae_8_EventType.AmountRequestOptions_ForRezefPizuiim,
                                ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_ForRezefPizuiim,
                                ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_ForRezefPizuiim,
                                ref_KeletControlBasicDetails_AbsoluteRequestOptions_ForRezefPizuiim,
                                ref_KeletControlBasicDetails_AmountRequestOptions_ForRezefPizuiim,


                                bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_EventType,
                                bH_WiseRetUnits_Validtae_8_GroupHeaderString,
                                bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                    }
                }
                else
                {
                    // Covers every event type that passed both gates other than
                    // Lt_FennoVex_PrishaMeavodaAndRezefPizuiim, with the same rule that either
                    // list must have entries. For example, 1 absolute option and 0 amount options
                    // is enough to run the validator. The argument list matches the
                    // ForRezefPizuiim call except for two things: the OvedRequestPtor property is
                    // inserted after the user-classification property, and the
                    // For_OtherThen_RezefPizuiim lists, hierarchies and control details replace
                    // their ForRezefPizuiim counterparts.
                    if (bH_WiseRetUnits_Validtae_8_EventType.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.Count > 0
                    || bH_WiseRetUnits_Validtae_8_EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim.Count > 0)
                    {
                        /// any exist_relevant_variables_in_event_without_Rezef_Pizuiim


                        BH_WiseRetUnits_Validtae_5.
                        P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Only161_Actual_FennoVex_RequestOptions_For_OtherThen_RezefPizuiim(
                            bH_WiseRetUnits_Validtae_8_RezefKizva_Kelet,
                             bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_BirthDate,
                            bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_Sex,
                            bH_WiseRetUnits_Validtae_8_EventType.T161_2023_UserInstructiona.Lt_UserClassification,
                            bH_WiseRetUnits_Validtae_8_ErrorValue,
                            bH_WiseRetUnits_Validtae_8_Suffix,
                            bH_WiseRetUnits_Validtae_8_EventString,
                            bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UserClassification,
                            bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_OvedRequestPtor,
                           bH_WiseRetUnits_Validtae_8_Lt_UserClassification_String,
                            bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_EventType,


                            bH_WiseRetUnits_Validtae_8_EventType.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                            bH_WiseRetUnits_Validtae_8_EventType.AmountRequestOptions_For_OtherThen_RezefPizuiim,
                            ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                            ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_For_OtherThen_RezefPizuiim,
                            ref_KeletControlBasicDetails_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                            ref_KeletControlBasicDetails_AmountRequestOptions_For_OtherThen_RezefPizuiim,



                            bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_EventType,
                            bH_WiseRetUnits_Validtae_8_GroupHeaderString,
                            bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                    }
                }
            }
        }

    }
}
