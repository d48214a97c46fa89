/*
 * Checks one Tkufa's IsFoundNewMaavidInCaseOfRezefPizuiim flag, its FoundNewMaavidDate and the
 * NewMezahehMaavid details against the period's StatusPostSiumAvoda and the RezefPizuiim request
 * flag. The one method first stores the raw flag, the date and the wizard variables in the ref
 * result object, so the wizard gets them whatever the validation outcome. It then looks for a
 * contradiction between the flag and the status or the request. A contradiction produces one
 * grouped error through BH_CommonUnits_Validate_3, and nothing else is checked. Without one, a set
 * flag leads to checks of the employer details and of a date window derived here, and a cleared
 * flag leads to a check that the employer details are empty.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Takes the raw values, their KeletControlBasicDetails and the extra properties that a
        /// rule depends on, and reports through two ref objects: the FoundNewMaavid result object
        /// receives the values for the wizard, and the error data receives any errors. The Tkufa
        /// index is the period's position before sorting and is passed unchanged to each of the
        /// four calls below that report errors. The NumDt_FoundNewMaavidDate control details have
        /// their NumDt_Absolute1stDate and NumDt_AbsoluteLastDate fields assigned below when the
        /// flag is True.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_FoundNewMaavid
            (
            int bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda
                bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
               bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_NewMezahehMaavid,

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_FoundNewMaavidDate,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NewMezahehMaavid,

            string bH_WiseRetUnits_Validtae_1_Suffix,

            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                bH_WiseRetUnits_Validtae_1_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,
            DateTime
                bH_WiseRetUnits_Validtae_1_NumDt_FoundNewMaavidDate,
            BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid
                bH_WiseRetUnits_Validtae_1_NewMezahehMaavid,

            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RezefPizuiim_IsRequest,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RequestedDateOfCalculationDate,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate,

            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,

            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda,

            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,

            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            
            BH_CommonClassesAndTypes_4.T_BH_ErrorData
                ref_bH_WiseRetUnits_Validtae_1_ErrorData,

            BH_CommonClassesAndTypes_1.T_BH_FoundNewMaavidInCaseOfRezefPizuiim_ForValidationWizard
                ref_bH_WiseRetUnits_Validtae_1_FoundNewMaavidInCaseOfRezefPizuiim
            )
        {
            // Local related-property list. The caller's entries are copied in first, and every
            // later entry in this method is added here, so which properties are attached to an
            // error depends on the branch that runs.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails =
                new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Local explanation list, seeded from the caller's list. Each branch appends the text
            // that describes the rule it applies, and the whole list is handed to the validator
            // that reports.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList =
                new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // One value holder serves both recordings below, with Reset called before each one.
            BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue l_bH_WiseRetUnits_Validtae_1_PropertyValueToBeUsed;
            // Filled only when the flag is True, by BH_CommonUnits_Validate_0, and then handed to
            // the employer-details validator.
            BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneInteger_Constant l_bH_WiseRetUnits_Validtae_1_TikNikuiimNumIntList =
                new BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneInteger_Constant();

            // Passed to each reporting call but not filled in this method, so the validators
            // receive it as constructed.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetailsInOneString_List =
                new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Set true only when the flag contradicts the status or the request. It decides
            // between one grouped error and the detailed checks.
            bool                                l_bH_WiseRetUnits_Validtae_1_IsTherFurtherValidationsRequired;
            string                              l_bH_WiseRetUnits_Validtae_1_ErrorMessageText;


            l_bH_WiseRetUnits_Validtae_1_PropertyValueToBeUsed = new BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue();
            l_bH_WiseRetUnits_Validtae_1_PropertyValueToBeUsed.Reset();

            {
                /* B.1 */

                {
                    /******************************* Prepare the object that consists the general part of the VALIDATION ***/

                    l_bH_WiseRetUnits_Validtae_1_PropertyValueToBeUsed.B_Tlt_Value = bH_WiseRetUnits_Validtae_1_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim;
                    // Records the flag as received into the result object, with the current
                    // property hierarchy and the flag's control details. This happens before any
                    // check, so the stored value does not depend on the outcome. The two empty
                    // strings are passed as they are.
                    ref_bH_WiseRetUnits_Validtae_1_FoundNewMaavidInCaseOfRezefPizuiim.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim
                        .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                            "",
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,
                            l_bH_WiseRetUnits_Validtae_1_PropertyValueToBeUsed,
                            "");

                    // Reset between the two recordings. The date then goes into NumDt_Value and is
                    // recorded like the flag, under the same general hierarchy but with the date's
                    // own control details.
                    l_bH_WiseRetUnits_Validtae_1_PropertyValueToBeUsed.Reset();
                    l_bH_WiseRetUnits_Validtae_1_PropertyValueToBeUsed.NumDt_Value =
                        bH_WiseRetUnits_Validtae_1_NumDt_FoundNewMaavidDate;
                    ref_bH_WiseRetUnits_Validtae_1_FoundNewMaavidInCaseOfRezefPizuiim.NumDt_FoundNewMaavidDate
                        .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                            "",
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_FoundNewMaavidDate,
                            l_bH_WiseRetUnits_Validtae_1_PropertyValueToBeUsed,
                            "");

                    // Passes the result object's aNewMezahehMaavid_S_Name and
                    // NewMezahehMaavid_TikNikuiimNumInt_Number to the shared helper, together with
                    // the NewMezahehMaavid data and its own hierarchy. This runs on every call,
                    // whichever branch follows.
                    BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_MezaheMaavid_2ndRequest(
                        bH_WiseRetUnits_Validtae_1_NewMezahehMaavid,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_NewMezahehMaavid,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_FoundNewMaavidInCaseOfRezefPizuiim.aNewMezahehMaavid_S_Name,
                        ref_bH_WiseRetUnits_Validtae_1_FoundNewMaavidInCaseOfRezefPizuiim.NewMezahehMaavid_TikNikuiimNumInt_Number
                        );

                    // The caller's explanation texts are copied first, so the messages added below
                    // come after them in the list.
                    l_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList.CopyFrom(
                        bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                    );

                    // Seeds the related list with the caller's
                    // HistoriatMaasikim_DataAndLt_IsActive entries. The StatusPostSiumAvoda
                    // property is appended next, and it is attached on every path.
                    l_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(
                        bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive
                        );
                    l_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails
                        .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda
                            );

                    // Default is no contradiction. It becomes true only through one of the two
                    // tests below.
                    l_bH_WiseRetUnits_Validtae_1_IsTherFurtherValidationsRequired = false;

                    // First test: for Lt_TransitionToAnotherMaasikWithoutAzivatAvoda the flag must
                    // be True. A False flag is a contradiction, and a True flag goes on to the
                    // detailed checks. The RezefPizuiim request is not consulted for this status.
                    if (
                        bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda ==
                        BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda
                            .Lt_TransitionToAnotherMaasikWithoutAzivatAvoda
                    )
                    {
                        if (bH_WiseRetUnits_Validtae_1_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim ==
                            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False)
                        {
                            l_bH_WiseRetUnits_Validtae_1_IsTherFurtherValidationsRequired = true;

                            // The message says that for this status the flag must be set. It names
                            // the field by its S_PropertyNameInErrorMessages.
                            l_bH_WiseRetUnits_Validtae_1_ErrorMessageText =
                                "במצב זה יש מעבר מיידי לחברה שלובה או חברת אם וכדומה, ולכן שדה [ " +
                                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim
                                    .S_PropertyNameInErrorMessages +
                                " ] חייב להיות מסומן.";

                            // AddOne appends an entry, and its S_Value takes the message. The
                            // grouped error below receives this list.
                            l_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                .AddOne().S_Value = l_bH_WiseRetUnits_Validtae_1_ErrorMessageText;
                        }
                    }
                    else if (bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RezefPizuiim_IsRequest.
                                 PropertyValueToBeUsed.B_Tlt_Value == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False)
                    {
                        // Second test, reached only for other statuses and only when there is no
                        // RezefPizuiim request. Here the flag must be False, so True is the
                        // contradiction. When the request is True, neither test applies and any
                        // flag value goes on to the detailed checks.
                        if (
                            bH_WiseRetUnits_Validtae_1_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim ==
                            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True
                        )
                        {
                            l_bH_WiseRetUnits_Validtae_1_IsTherFurtherValidationsRequired = true;

                            // The message says that with no request and no transition the flag
                            // must be left unset.
                            l_bH_WiseRetUnits_Validtae_1_ErrorMessageText =
                                "במצב שנקלט, לא סומנה בקשה לרצף פיצויים וגם אין מעבר לחברה שלובה ולא ייתכן שנמצא מעביד המשך. לכן שדה [ " +
                                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim
                                    .S_PropertyNameInErrorMessages +
                                " ] חייב להיות לא מסומן.";

                            l_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                .AddOne().S_Value = l_bH_WiseRetUnits_Validtae_1_ErrorMessageText;


                            // The request property is attached only in this case, because the flag
                            // conflicts with it. The first test attaches no extra property.
                            l_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails
                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RezefPizuiim_IsRequest
                                    );
                        }
                    }

                    // A contradiction is reported as a single error, and the method ends after it.
                    // Neither the employer details nor the date are validated in that case.
                    if (l_bH_WiseRetUnits_Validtae_1_IsTherFurtherValidationsRequired)
                    {
                        // The error text here is only the prefix plus the caller's suffix. The
                        // specific reason is carried in the explanation list.
                        l_bH_WiseRetUnits_Validtae_1_ErrorMessageText = "במסגרת " +
                                                                        bH_WiseRetUnits_Validtae_1_Suffix;

                        // Builds the header text and the single-error text and updates the error
                        // data in one call. The three true flags, the literals 3, 20094 and 0, and
                        // the group-header constant are passed as they stand. The flag's control
                        // details identify the field in error.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                            true, true, true,
                            bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting, 
                            l_bH_WiseRetUnits_Validtae_1_ErrorMessageText,
                            3,
                            20094,
                            BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace
                                .BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim_And_NewMezahehMaavid_GroupHeaderString,
                            0,
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,
                            l_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetailsInOneString_List,
                            l_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            l_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                            );
                    }
                    else
                    {
                        // Prefix joined with the caller's suffix. It is the context text for every
                        // error raised by the detailed checks on both flag paths.
                        l_bH_WiseRetUnits_Validtae_1_ErrorMessageText = "במסגרת מעביד חדש לרצף פיצויים/או מעבר לחברת אם " +
                                                                        bH_WiseRetUnits_Validtae_1_Suffix;

                        // The flag's own control details are attached, so errors about the
                        // employer details or the date also refer back to the flag.
                        l_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails
                            .AddOne_KeletControlBasicDetails_IntoItSelf(
                                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                );

                        // Set flag: the employer details must be valid, and the found date must
                        // fall in a window after the stop date.
                        if (bH_WiseRetUnits_Validtae_1_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim ==
                            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
                        {
                            // Loads the TikNikuiim numbers that the shared helper returns as not
                            // needing validation for HistoriatMaasikim plus PresentMaasikim. The
                            // employer validator receives this list.
                            BH_CommonUnits_Validate_0.P_BH_Get_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim_Plus_PresentMaasikim(
                                l_bH_WiseRetUnits_Validtae_1_TikNikuiimNumIntList
                                );

                            // Records that the flag is set, so the explanation of a later error
                            // starts from that fact.
                            l_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                .AddOne()
                                .S_Value =
                                "שדה [ " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.S_PropertyNameInErrorMessages +
                                " ] סומן.";

                            // Validates NewMezahehMaavid against its control details under the
                            // label מעסיק, using the prefix built above and the NewMezahehMaavid
                            // hierarchy. The four leading booleans are passed as they stand.
                            // Errors go straight into the ref error data, and the method continues
                            // to the date check whatever the result.
                            BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid(
                                true, false, false,
                                true, 
                                bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting, 
                                "מעסיק",
                                l_bH_WiseRetUnits_Validtae_1_ErrorMessageText,
                                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NewMezahehMaavid,
                                bH_WiseRetUnits_Validtae_1_NewMezahehMaavid,
                                l_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetailsInOneString_List,
                                l_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_NewMezahehMaavid,
                                l_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                                l_bH_WiseRetUnits_Validtae_1_TikNikuiimNumIntList,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                );

                            // The upper bound of the window depends on the status. Both cases
                            // start the window on the day after the stop date, so the stop date
                            // itself lies before the window.
                            if (
                                bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda ==
                                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda
                                    .Lt_TransitionToAnotherMaasikWithoutAzivatAvoda
                            )
                            {
                                // Example: a stop date D gives a window from D+1 to D+30. AddDays
                                // throws ArgumentOutOfRangeException if the result would pass
                                // DateTime.MaxValue.
                                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_FoundNewMaavidDate
                                        .NumDt_Absolute1stDate =
                                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate
                                        .PropertyValueToBeUsed.NumDt_Value.AddDays(1);

                                // The literal 30 is the window width here and is also printed in
                                // the message below, so a change to one must be made to both.
                                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_FoundNewMaavidDate
                                        .NumDt_AbsoluteLastDate =
                                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate
                                        .PropertyValueToBeUsed.NumDt_Value.AddDays(
                                            30);

                                // Only the stop date is attached in this case, because both bounds
                                // come from it.
                                l_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails
                                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate
                                        );

                                // The message states both bounds as short dates, which follow the
                                // current culture. The last date is read back from the bound that
                                // was just set.
                                l_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                    .AddOne().S_Value =
                                    "כאשר מבוצע מעבר לחברה שלובה או חברת אם, המעבר אמור להיות מיידי. לכן, ערכו של שדה " +
                                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_FoundNewMaavidDate
                                        .S_PropertyNameInErrorMessages +
                                    " חייב להיות אחרי סיום תקופת העבודה שהתרחש בתאריך " +
                                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate
                                        .PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                    " ולא מאוחר מ - " +
                                    30.ToString() +
                                    " ימים לאחר סיום תקופת העבודה, כלומר, לא מאוחר מתאריך " +
                                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_FoundNewMaavidDate
                                        .NumDt_AbsoluteLastDate.ToShortDateString() + ".";
                            }
                            else
                            {
                                // The flag is True and the status is not a transition, so the
                                // RezefPizuiim request must be True here. Example: stop date D and
                                // calculation date C give bounds D+1 and C. If C is earlier than
                                // D+1, the bounds are inverted.
                                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_FoundNewMaavidDate
                                        .NumDt_Absolute1stDate =
                                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate
                                        .PropertyValueToBeUsed.NumDt_Value.AddDays(1);

                                // The calculation date is used as it is, with no day added.
                                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_FoundNewMaavidDate
                                    .NumDt_AbsoluteLastDate =
                                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RequestedDateOfCalculationDate
                                        .PropertyValueToBeUsed.NumDt_Value;

                                // Both properties that define the window are attached, stop date
                                // first.
                                l_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails
                                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate
                                        );
                                l_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails
                                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RequestedDateOfCalculationDate
                                        );

                                // The calculation-date field is named through element 0 of its
                                // RelevantPropertiesFullErrorWizardDetails, so that list is
                                // expected to hold at least one entry.
                                l_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                    .AddOne().S_Value =
                                    "כאשר מבוצע רצף פיצויים, מציאת מעביד חדש יכול שתהיה בסמוך לסיום העבודה או למעשה עד למועד החישוב. לכן, ערכו של שדה " +
                                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_FoundNewMaavidDate
                                        .S_PropertyNameInErrorMessages +
                                    " חייב להיות אחרי סיום תקופת העבודה שהתרחש בתאריך " +
                                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate
                                        .PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                    " ולא מאוחר מערכו של " +
                                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_RequestedDateOfCalculationDate
                                        .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                    " שערכו " +
                                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_FoundNewMaavidDate
                                        .NumDt_AbsoluteLastDate.ToShortDateString() +
                                    ".";
                            }

                            // Checks the found date against the bounds just stored on its control
                            // details, which is why those bounds are set before this call. It
                            // passes the HistoriatMaasikim group header and the literals 3 and
                            // 20090 as given, and it uses the general hierarchy, not the
                            // NewMezahehMaavid one.
                            BH_CommonUnits_Validate_3.P_BH_Validate_Date(
                                true,
                                true,
                                bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
                                "",
                                "",
                                3,
                                20090,
                                BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace
                                    .BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_GroupHeaderString,
                                l_bH_WiseRetUnits_Validtae_1_KeletControlBasicDetailsInOneString_List,
                                l_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails,
                                l_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                                l_bH_WiseRetUnits_Validtae_1_ErrorMessageText,
                                bH_WiseRetUnits_Validtae_1_NumDt_FoundNewMaavidDate,
                                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NumDt_FoundNewMaavidDate,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                            );
                        }
                        else
                        {
                            // Cleared flag: the message states that the fields tied to
                            // NewMezahehMaavid must be empty and zeroed. No date check runs on
                            // this path, so FoundNewMaavidDate is only recorded, not validated.
                            l_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList
                                .AddOne().S_Value =
                                "כאשר שדה [ " +
                                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim
                                    .S_PropertyNameInErrorMessages +
                                " ] נמצא במצב לא מסומן, חובה השדות הקשורים ל" +
                                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NewMezahehMaavid
                                    .S_PropertyNameInErrorMessages +
                                " יהיו ריקים ומאופסים.";

                            l_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails
                                .AddOne_KeletControlBasicDetails_IntoItSelf(
                                    bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,
                                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                );

                            // Checks that NewMezahehMaavid is empty, with the same label and
                            // prefix as the set-flag path. This call takes neither the TikNikuiim
                            // list nor the one-string control list.
                            BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid_IsEmpty(
                                true,
                                bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
                                "מעסיק",
                                l_bH_WiseRetUnits_Validtae_1_ErrorMessageText,
                                bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NewMezahehMaavid,
                                bH_WiseRetUnits_Validtae_1_NewMezahehMaavid,
                                l_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails,
                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_NewMezahehMaavid,
                                l_bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                            );
                        }
                    }
                } //    B.1
            }
        } 
    }
}
