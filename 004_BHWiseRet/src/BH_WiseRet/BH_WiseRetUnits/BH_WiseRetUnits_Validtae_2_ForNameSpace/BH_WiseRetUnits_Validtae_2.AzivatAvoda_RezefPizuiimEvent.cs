/*
 * Validates a RezefPizuiim event object and records its problems in the shared T_BH_ErrorData
 * under category 3, error code 60030 and one group header. The checks run in stages, and each
 * stage is gated by counting category-3 errors before and after the previous one. First, undefined
 * or undesired selector values are reported. If those add nothing, the selector is checked against
 * the major instruction option chosen earlier. If that also adds nothing and the major option is
 * Lt_ChoosingRezefPizuiim, the report instruction and the future-employer details are handed to
 * BH_WiseRetUnits_Validtae_1.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static  partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Appends errors to ref_bH_WiseRetUnits_Validate_2_ErrorData and returns nothing. The
        /// caller supplies the suffix and the control details used in the context text, and the two
        /// additional-property descriptors whose names appear in messages and in the
        /// relevant-property lists.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiimEvent
             (
              String bH_WiseRetUnits_Validate_2_Suffix,
              DateTime bH_WiseRetUnits_Validate_2_NumDt_BirthDate,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
              Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Validate_2_Lt_InstructionEventMajorOption,
              T_BH_WiseRet_RezefPizuiimEvent bH_WiseRetUnits_Validate_2_RezefPizuiim,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption, 
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
              T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_RezefPizuiim,
              T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
              T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
             )
        {

            // Snapshots of the category-3 error count, taken before the first checks (I1), after
            // them (I2) and after the consistency check (I3). Equal snapshots mean a stage added
            // no errors, and only then does the next stage run.
            Int32 aI_I1, aI_I2, aI_I3;

            // True unless the selector value contradicts the major instruction option; false
            // triggers the consistency error.
            Boolean aB_IsNecessaryForAdditionalValidation;

            // The first string is the shared context text attached to every error. The second
            // names the RezefPizuiim selector together with its current choice.
            String aS_RelevantInstructionEventChanged, aS_UserInstructionChoosing;

            // One hierarchy list per sub-property of the event. All are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below, so they must be
            // created empty before that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard aL_HierarchyOfProprtiesNamesUntillNow_ForRezefPizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard aL_HierarchyOfProprtiesNamesUntillNow_ForFutureMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard aL_HierarchyOfProprtiesNamesUntillNow_ForFutureMaasikStartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard aL_HierarchyOfProprtiesNamesUntillNow_ForShehironHodshi = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard aL_HierarchyOfProprtiesNamesUntillNow_ForInstruction = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard aL_HierarchyOfProprtiesNamesUntillNow_ForKeline = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard aL_HierarchyOfProprtiesNamesUntillNow_ForOk = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
 
            // Control details for each sub-property, filled by the same call. They decide which UI
            // control an error is attached to.
            T_BH_One_KeletControlBasicDetails aTL_KeletControlBasicDetails_RezefPizuiim = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails aTL_KeletControlBasicDetails_FutureMaasik = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails aTL_KeletControlBasicDetails_FutureMaasikStartDate = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails aTL_KeletControlBasicDetails_ShehironHodshi = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails aTL_KeletControlBasicDetails_Instruction = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails aTL_KeletControlBasicDetails_Keline = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails aTL_KeletControlBasicDetails_Ok = new T_BH_One_KeletControlBasicDetails();
  
            // Message lines for the undesired and consistency errors. It is cleared before each
            // use because the Automatic branch and the consistency branch both fill it.
            T_BH_ListOfOneString aS_ListOfErrorTextsLines_AlwaysError = new T_BH_ListOfOneString();

            // Relevant properties shown with the consistency error; it is rebuilt right before
            // that error is created.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails aL_WithKeletUIOfAllRelevantPropertiesOfValidation = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Nothing in this method adds lines to this list, so the two undefined-value errors
            // are passed no extra message lines.
            T_BH_ListOfOneString aS_ListOfErrorTextsLines = new T_BH_ListOfOneString();

            // Passed to every error call here but not filled by this method.
            T_BH_ListOfOne_KeletControlBasicDetails aTL_KeletUIOfManualErrorProperties = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails aL_WithKeletUIOfAllRelevantPropertiesOfValidation_OnlyErrorOnRezefPizuiim = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Extends the caller's hierarchy with each sub-property's name and fills the matching
            // control details, using the user identification from the validation settings.
            // Everything after this depends on these outputs, so the call must come first.
            bH_WiseRetUnits_Validate_2_RezefPizuiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

                (
                 bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                 aL_HierarchyOfProprtiesNamesUntillNow_ForRezefPizuiim, aL_HierarchyOfProprtiesNamesUntillNow_ForFutureMaasik,
                 aL_HierarchyOfProprtiesNamesUntillNow_ForFutureMaasikStartDate, aL_HierarchyOfProprtiesNamesUntillNow_ForShehironHodshi,
                 aL_HierarchyOfProprtiesNamesUntillNow_ForInstruction, aL_HierarchyOfProprtiesNamesUntillNow_ForKeline,
                 aL_HierarchyOfProprtiesNamesUntillNow_ForOk,
                 aTL_KeletControlBasicDetails_RezefPizuiim, aTL_KeletControlBasicDetails_FutureMaasik,
                 aTL_KeletControlBasicDetails_FutureMaasikStartDate, aTL_KeletControlBasicDetails_ShehironHodshi,
                 aTL_KeletControlBasicDetails_Instruction, aTL_KeletControlBasicDetails_Keline,
                 aTL_KeletControlBasicDetails_Ok
                );


            // Context sentence built from the caller-supplied control name and the suffix. The
            // same text goes to every error call and to both BH_WiseRetUnits_Validtae_1 calls.
            aS_RelevantInstructionEventChanged = "כחלק מטיפול ב" + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_RezefPizuiim.S_PropertyNameInErrorMessages +
                                                 " כחלק מ" + bH_WiseRetUnits_Validate_2_Suffix;

            // Converts the current selector value to its display text.
            aS_UserInstructionChoosing = BH_WiseRetUnits_General_0_Lt.
                                          F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_RezefPizuiimChoosen
                                          (bH_WiseRetUnits_Validate_2_RezefPizuiim.Lt_IsRezefPizuiimChoosen); 

            aS_UserInstructionChoosing = "לבורר [ " + aTL_KeletControlBasicDetails_RezefPizuiim.S_PropertyNameInErrorMessages +
                                   " ] נבחרה חלופה < " + aS_UserInstructionChoosing + " >.";  
             
            // Baseline count before any check in this method; errors recorded earlier by the
            // caller are included, so only the difference matters.
            aI_I1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData); 

            // A future-employer flag left undefined (Null) is reported against the future-employer
            // control, not the selector, so the UI points at the field that lacks a value. This check
            // does not stop the selector check below from running.
            if (bH_WiseRetUnits_Validate_2_RezefPizuiim.Lt_IsFound_FutureMaasik == Tlt_BH_Bool.Null)
            {
                // Reported as Lt_UnDefined with category 3 and code 60030, attached to the
                // future-employer control rather than the selector.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                   (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 
                    3, 60030,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiim_GroupHeaderString,
                    aS_RelevantInstructionEventChanged, aS_ListOfErrorTextsLines,
                    aTL_KeletControlBasicDetails_FutureMaasik,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    aTL_KeletUIOfManualErrorProperties,
                    aL_WithKeletUIOfAllRelevantPropertiesOfValidation_OnlyErrorOnRezefPizuiim,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                   );              
            }

            // An undefined selector is reported on the selector control itself. Automatic is
            // reported as undesired. Any other value passes this stage and is judged by the
            // consistency check.
            if (bH_WiseRetUnits_Validate_2_RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Null)
            {
                // Same call shape as the future-employer check, but aimed at the RezefPizuiim
                // control.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                   (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 
                    3, 60030,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiim_GroupHeaderString,
                    aS_RelevantInstructionEventChanged, aS_ListOfErrorTextsLines,
                    aTL_KeletControlBasicDetails_RezefPizuiim,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    aTL_KeletUIOfManualErrorProperties,
                    aL_WithKeletUIOfAllRelevantPropertiesOfValidation_OnlyErrorOnRezefPizuiim,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                   );  
            }

            else if (bH_WiseRetUnits_Validate_2_RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Automatic)
            {
                // For Automatic, the message states the user's choice so the undesired error shows
                // which option was rejected.
                aS_ListOfErrorTextsLines_AlwaysError.Clear();
                aS_ListOfErrorTextsLines_AlwaysError.AddOne().S_Value = aS_UserInstructionChoosing; 
                // Lt_UnDesired instead of Lt_UnDefined, so the value exists but is not accepted
                // here.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                   (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired, false, 0, 
                    3, 60030,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiim_GroupHeaderString,
                    aS_RelevantInstructionEventChanged, aS_ListOfErrorTextsLines_AlwaysError,
                    aTL_KeletControlBasicDetails_RezefPizuiim,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    aTL_KeletUIOfManualErrorProperties,
                    aL_WithKeletUIOfAllRelevantPropertiesOfValidation_OnlyErrorOnRezefPizuiim,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                   );  
            }

            // Second snapshot; it differs from I1 only if one of the checks above recorded a
            // category-3 error.
            aI_I2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // Example: with I1 = 2, if the future-employer flag is Null and that call records one
            // error, I2 = 3. The consistency check and the nested validation are then both
            // skipped, so one error is reported instead of a cascade.
            if (aI_I2 == aI_I1) // = only if same number of errors exists
            {
                aB_IsNecessaryForAdditionalValidation = true;
                // Consistency rule: when the major option is Lt_ChoosingRezefPizuiim, the selector
                // must be Lt_Request. For every other major option, the selector must not be
                // Lt_Request. Lt_NoRequest, for example, passes there.
                if (bH_WiseRetUnits_Validate_2_Lt_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim)
                {
                    // Under Lt_ChoosingRezefPizuiim, any selector value other than Lt_Request
                    // fails. Null and Automatic never reach this point, because they already
                    // changed the count.
                    if (bH_WiseRetUnits_Validate_2_RezefPizuiim.Lt_IsRezefPizuiimChoosen != Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request)
                    {
                        aB_IsNecessaryForAdditionalValidation = false;
                    }
                }
                else if (bH_WiseRetUnits_Validate_2_RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request)
                {
                    // Lt_Request together with any other major option is the mirrored failure.
                    aB_IsNecessaryForAdditionalValidation = false;
                }

                // Builds a multi-line explanation: the selector's choice, the major option, what
                // the system prepares under it, the value the selector needs, and how to change
                // the instruction instead.
                if (!aB_IsNecessaryForAdditionalValidation)
                {
                    // Cleared because the Automatic branch may have filled this list, although
                    // that branch also blocks this block by raising the count.
                    aS_ListOfErrorTextsLines_AlwaysError.Clear();
                    aS_ListOfErrorTextsLines_AlwaysError.AddOne().S_Value = aS_UserInstructionChoosing;

                    // Reads element 0 of RelevantPropertiesFullErrorWizardDetails, as every later
                    // line does, so the instruction-option descriptor must carry at least one
                    // entry or indexing fails.
                    aS_ListOfErrorTextsLines_AlwaysError.AddOne().S_Value = "לבורר [" +
                                                                            bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                                            " ] במסגרת מסך הנחיות נבחרה חלופה <" +
                                                                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption
                                                                            (bH_WiseRetUnits_Validate_2_Lt_InstructionEventMajorOption) + ">.";

                    // The remaining lines depend on which side of the rule failed. Here the needed
                    // value is Lt_Request, and the advice covers leaving the RezefPizuiim process.
                    if (bH_WiseRetUnits_Validate_2_Lt_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim)
                    {
                        aS_ListOfErrorTextsLines_AlwaysError.AddOne().S_Value =
                          "כאשר לבורר [" +
                          bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                          " ] נקבעה חלופה זו, המערכת מכינה את הפעילויות הנדרשות לביצוע רצף פיצויים.";
                        aS_ListOfErrorTextsLines_AlwaysError.AddOne().S_Value =
                          "במצב זה, לבורר [" +
                          bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                          " ] יש לבחור בחלופה <" +
                          BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_RezefPizuiimChoosen(Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request) + ">.";
                        aS_ListOfErrorTextsLines_AlwaysError.AddOne().S_Value =
                          "במידה ואינך מעוניין בתהליך של רצף פיצויים, חזור למסך הנחיות וקבע את בורר [" +
                          bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] ] לחלופה אחרת והתחל את התהליך מחדש.";
                    }
                    else
                    {
                        // Other major option with Lt_Request: the lines name Lt_NoRequest as the
                        // needed value and tell the user to set the instruction to
                        // Lt_ChoosingRezefPizuiim and restart with the initialising button.
                        aS_ListOfErrorTextsLines_AlwaysError.AddOne().S_Value =
                          "כאשר לבורר [" +
                          bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                          " ] נקבעה חלופה זו, המערכת מכינה את הפעילויות הנדרשות לביצוע חישוב רגיל שאיננו רצף פיצויים.";
                        aS_ListOfErrorTextsLines_AlwaysError.AddOne().S_Value =
                          "במצב זה, לבורר [" +
                          aTL_KeletControlBasicDetails_RezefPizuiim.S_PropertyNameInErrorMessages +
                          " ] יש לבחור בחלופה <" +
                          BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_RezefPizuiimChoosen(Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest) + ">.";
                        aS_ListOfErrorTextsLines_AlwaysError.AddOne().S_Value =
                          "במידה והינך מעוניין בתהליך של רצף פיצויים, חזור למסך הנחיות וקבע את בורר [" +
                          bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                          " ] לחלופה <" +
                          BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption(Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim) +
                          "> והתחל את התהליך מחדש, כלומר, לחץ על כפתור [בצע ועבור למסך הבא כולל אתחול].";
                    }


                    // Lists the instruction-option property as relevant, so the error points at
                    // both the instruction selector and the RezefPizuiim control.
                    aL_WithKeletUIOfAllRelevantPropertiesOfValidation.Clear();
                    aL_WithKeletUIOfAllRelevantPropertiesOfValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption);

                    // Creates the header plus single-error text from the accumulated lines and
                    // updates the error data, attached to the RezefPizuiim control with category 3
                    // and code 60030 like the other errors here.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true, false, false,
                        0, bH_WiseRetUnits_Validate_2_Suffix,
                        3, 60030,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiim_GroupHeaderString,
                        0, aTL_KeletControlBasicDetails_RezefPizuiim,
                        aTL_KeletUIOfManualErrorProperties,
                        aL_WithKeletUIOfAllRelevantPropertiesOfValidation, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        aS_ListOfErrorTextsLines_AlwaysError,
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,        
                        ref_bH_WiseRetUnits_Validate_2_ErrorData
                    );


                }

                // Third snapshot; it stays equal to I2 only when the selector agreed with the
                // major option.
                aI_I3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                   (3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

                // Nested validation runs only on a consistent, fully defined selector, so the
                // sub-properties are never checked for an event the user did not request.
                if (aI_I3 == aI_I2) // = only if same number of errors exists
                {
                    // Report and future-employer details matter only under
                    // Lt_ChoosingRezefPizuiim. For other major options, nothing further is
                    // checked.
                    if (bH_WiseRetUnits_Validate_2_Lt_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim)
                    {
                        BH_WiseRetUnits_Validtae_1.
                           P_BH_WiseRet_Validate_UserInstructionForReport(
                           false,
                           aS_RelevantInstructionEventChanged,
                           bH_WiseRetUnits_Validate_2_RezefPizuiim.UserInstructionForReport,
                           aL_HierarchyOfProprtiesNamesUntillNow_ForOk,
                           aTL_KeletControlBasicDetails_Ok,
                           bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                           ref_bH_WiseRetUnits_Validate_2_ErrorData
                           );


                        // Hands the future-employer flag, its start date, its identifier data and
                        // the birth date to BH_WiseRetUnits_Validtae_1 together with the
                        // sub-property controls, the calculation-date descriptor and the
                        // instruction-option descriptor. That method records its own errors into
                        // the same error data.
                        BH_WiseRetUnits_Validtae_1.
                          P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiimEvent_FutureMaavid
                         ( 
                         aS_RelevantInstructionEventChanged,
                         bH_WiseRetUnits_Validate_2_NumDt_BirthDate,
                         bH_WiseRetUnits_Validate_2_RezefPizuiim.Lt_IsFound_FutureMaasik,
                         bH_WiseRetUnits_Validate_2_RezefPizuiim.NumDt_FutureMaasik_StartDate,
                         bH_WiseRetUnits_Validate_2_RezefPizuiim.FutureMezahehMaavid,
                         aTL_KeletControlBasicDetails_RezefPizuiim,
                         aTL_KeletControlBasicDetails_FutureMaasik,
                         aTL_KeletControlBasicDetails_FutureMaasikStartDate,
                         aTL_KeletControlBasicDetails_ShehironHodshi, 
                         bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                         aL_HierarchyOfProprtiesNamesUntillNow_ForShehironHodshi,
                        bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_2_ErrorData
                        ); 
                    }
                }
            }
        }
    }
}
