/*
 * Validates a tax-calculation event's global spreading-request definition and appends any problems
 * to an error-data object supplied by the caller. It counts category-3 errors, has a common
 * validator run the general definition checks, and then counts them again. Only when the count is
 * unchanged does it fetch the property hierarchy and control details of the request and check that
 * forward or backward spreading is requested. On failure it builds an action list, a control list
 * and wizard details, and a common routine turns them into a header and a single error in the same
 * error data. Both steps pass code 60041 and the same group header constant.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonList;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace 
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Validates the global spreading-request definition of a tax-calculation event for leaving
        /// work. The general definition checks run first. The specific request check runs only if
        /// those checks did not add category-3 errors. Errors are appended to the error data passed
        /// in and never removed.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_GlobalPrisaRequestDef
        (
            bool bH_WiseRetUnits_Validtae_1_IsPossibleToCalculateAutomatically,
            string bH_WiseRetUnits_Validtae_1_AutomaticOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
            string bH_WiseRetUnits_Validtae_1_Suffix,
            string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
            T_BH_OneManakPrisaForTaxCalculation bH_WiseRetUnits_Validtae_1_GlobalPrisaRequestDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalPrisaRequestDef,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_GlobalPrisaRequestDef,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,//Information to control flow - not error(!)
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // Message prefix: a fixed Hebrew word, then the display property name from the
            // caller's control details, a space, and the caller's suffix. For example, a property
            // name "X" and a suffix "Y" give the Hebrew word followed by " X Y". Both the common
            // validator and the final error builder get this same prefix.
            string v_PrefixToMessageInError =
            "במסגרת " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_GlobalPrisaRequestDef.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;

            // The common validator returns nothing, so the change in these two counts is the only
            // way this method learns whether that call reported a problem.
            Int32 v_NumberOfErrorsInSpecificOrNoneCategory_BeforeUpdateInPhase3;
            Int32 v_NumberOfErrorsInSpecificOrNoneCategory_AfterUpdateInPhase3;

            // The ten property-level lists declared from here down, and the ten control-details
            // objects below them, are created empty. They are passed without ref to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, so that method can
            // only fill these instances in place. They must exist before the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_Lt_ManakTaxCalculationAndPrisaEvent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_PrisaRequestsHeaderDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_Lt_ManakPrisaOnePrisaRequestForCalculation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_detailsOfPrisaRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_ForwardPrisaRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_Lt_ForwardPrisaRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_BackwardPrisaRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_Lt_BackwardPrisaRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 

            T_BH_ListOfOne_PropertyLevelInErrorWizard v_AdditionalPropertyLevel_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard v_AdditionalPropertyLevel_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Every one of these arguments has the same type, so the compiler cannot catch two
            // swapped arguments. Which object receives which level is decided by the order of the
            // call's arguments, not by the order of these declarations. For example, the
            // declarations put Lt_ForwardPrisaRequest before BackwardPrisaRequest, while the call
            // passes them the other way round.
            T_BH_One_KeletControlBasicDetails v_keletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEvent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_keletControlBasicDetails_PrisaRequestsHeaderDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_keletControlBasicDetails_Lt_ManakPrisaOnePrisaRequestForCalculation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_keletControlBasicDetails_detailsOfPrisaRequest = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_keletControlBasicDetails_ForwardPrisaRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_keletControlBasicDetails_Lt_ForwardPrisaRequest = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails v_keletControlBasicDetails_BackwardPrisaRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_keletControlBasicDetails_Lt_BackwardPrisaRequest = new T_BH_One_KeletControlBasicDetails(); 

            T_BH_One_KeletControlBasicDetails v_keletControlBasicDetails_AdditionalPropertyLevel_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails v_keletControlBasicDetails_AdditionalPropertyLevel_2 = new T_BH_One_KeletControlBasicDetails();


            // These are the inputs for building the error in the failure branch. The wizard
            // details and the action list are cleared there before they are filled. The control
            // list is new on each call and is loaded once.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails v_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // These are the action lines shown with the error. On failure the list holds exactly
            // two entries: the caller's final option string and a fixed Hebrew sentence.
            T_BH_ListOfOneString v_ActionsInSpecificPropertyThatSatisfyControl = new T_BH_ListOfOneString();
            // This is the list of controls linked to the error. On failure it receives the
            // forward-request control details.
            T_BH_ListOfOne_KeletControlBasicDetails v_ControlDetailsList = new T_BH_ListOfOne_KeletControlBasicDetails();


            // This baseline also counts category-3 errors already added by earlier validations
            // sharing this error data. That is why the decision below compares two counts instead
            // of testing for zero. For example, five earlier errors give a baseline of 5.
            v_NumberOfErrorsInSpecificOrNoneCategory_BeforeUpdateInPhase3 =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                );

            // Runs the general spreading-definition checks with the caller's automatic-calculation
            // flag, option strings, additional property, request, hierarchy and control
            // properties. It uses the same code 60041 and group header as the error raised below.
            // It reports only by adding entries to the shared error data, which is why counts are
            // taken around it.
            BH_CommonUnits_Validate_6.P_BH_Validate_OneManakPrisaDef
            (
                bH_WiseRetUnits_Validtae_1_IsPossibleToCalculateAutomatically,
                bH_WiseRetUnits_Validtae_1_AutomaticOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                true,
                false,
                0,
                60041,
                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_GroupHeaderString,
                v_PrefixToMessageInError,
                bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                bH_WiseRetUnits_Validtae_1_GlobalPrisaRequestDef,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalPrisaRequestDef,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
            );

            // This count is taken right after the common validator, so any increase over the
            // baseline comes from that call. For example, a baseline of 5 and a count of 6 skip
            // the specific request check.
            v_NumberOfErrorsInSpecificOrNoneCategory_AfterUpdateInPhase3 =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                ); 
            // Runs the request-presence check only when the general definition checks added no
            // category-3 errors. For example, 2 errors before and 2 after means the definition
            // passed, so its flags can be trusted. Any increase means the definition is already
            // reported as invalid, and a second message about the same request is not added.
            if (v_NumberOfErrorsInSpecificOrNoneCategory_AfterUpdateInPhase3 == v_NumberOfErrorsInSpecificOrNoneCategory_BeforeUpdateInPhase3)
            {
                //**************************************************************
                //בדיקה
                bH_WiseRetUnits_Validtae_1_GlobalPrisaRequestDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalPrisaRequestDef,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,

                    v_Lt_ManakTaxCalculationAndPrisaEvent,
                    v_PrisaRequestsHeaderDetails,

                    v_Lt_ManakPrisaOnePrisaRequestForCalculation,
                    v_detailsOfPrisaRequest,

                    v_ForwardPrisaRequest,
                    v_BackwardPrisaRequest,

                    v_Lt_ForwardPrisaRequest,
                    v_Lt_BackwardPrisaRequest,

                    v_AdditionalPropertyLevel_1,
                    v_AdditionalPropertyLevel_2,

                    v_keletControlBasicDetails_Lt_ManakTaxCalculationAndPrisaEvent,
                    v_keletControlBasicDetails_PrisaRequestsHeaderDetails,

                    v_keletControlBasicDetails_Lt_ManakPrisaOnePrisaRequestForCalculation,
                    v_keletControlBasicDetails_detailsOfPrisaRequest,

                    v_keletControlBasicDetails_ForwardPrisaRequest,
                    v_keletControlBasicDetails_BackwardPrisaRequest,

                    v_keletControlBasicDetails_Lt_ForwardPrisaRequest,
                    v_keletControlBasicDetails_Lt_BackwardPrisaRequest,

                    v_keletControlBasicDetails_AdditionalPropertyLevel_1,
                    v_keletControlBasicDetails_AdditionalPropertyLevel_2
                );

                // At least one of forward and backward spreading must be marked ShouldCalculate in
                // the same request. Any other combination passes this check, including both being
                // marked.
                if ((bH_WiseRetUnits_Validtae_1_GlobalPrisaRequestDef.Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.ShouldCalculate)
                    &&
                    (bH_WiseRetUnits_Validtae_1_GlobalPrisaRequestDef.Lt_BackwardPrisaRequest != Tlt_BH_PrisaRequest.ShouldCalculate))
                {
                    //המצב אינו תקין
                    //**************************************************************
                    v_ActionsInSpecificPropertyThatSatisfyControl.Clear();

                    // The first action line repeats the final option string passed in by the
                    // caller.
                    v_ActionsInSpecificPropertyThatSatisfyControl.AddOne().S_Value =
                        bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;

                    // The second action line is a fixed Hebrew sentence about the required forward
                    // and/or backward request.
                    v_ActionsInSpecificPropertyThatSatisfyControl.AddOne().S_Value =
                        "במצב זה חייבת להיות בקשת פריסה כלשהי קדימה ו/או אחורה.";

                    // The error points the user to the forward-spreading control only, even though
                    // the missing request involves both flags.
                    v_ControlDetailsList.LoadIntoList_1_Item
                    (
                        true,
                        v_keletControlBasicDetails_ForwardPrisaRequest
                    );

                    //*************************************************************

                    v_FinalPropertiesFullErrorWizardDetails.Clear();
                    // After the clear, the wizard details hold exactly one entry: the caller's
                    // additional property for the major option.
                    v_FinalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_ManakTaxCalculationAndPrisaEventMajorOption);

                    // Builds the header and the single error text and appends them to the shared
                    // error data. The error has category 3, code 60041 and the same group header
                    // constant as the first step. The details-of-request control is the main
                    // control and the forward-request control is the linked one. Because the error
                    // is filed as category 3, it is included in any later category-3 count taken
                    // on the same error data.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true,
                        true,
                        false,
                        0,
                        v_PrefixToMessageInError,
                        3,
                        60041,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_GroupHeaderString,
                        0,
                        v_keletControlBasicDetails_detailsOfPrisaRequest,
                        v_ControlDetailsList,
                        v_FinalPropertiesFullErrorWizardDetails,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_GlobalPrisaRequestDef,
                        v_ActionsInSpecificPropertyThatSatisfyControl,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
                }
            }
        }
    }
}
