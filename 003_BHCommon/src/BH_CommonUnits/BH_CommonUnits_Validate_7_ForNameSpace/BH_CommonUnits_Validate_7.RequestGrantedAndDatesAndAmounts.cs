/*
 * Validates one request-and-grant record and writes every rule it breaks into the shared error
 * data. The record holds a request flag, a grant flag, a switch for checking the request date, two
 * dates and two amounts. The method first fetches each sub-property's hierarchy path and control
 * details from the record, then copies each value with its control into the wizard-details output.
 * Next it reports any undefined flag or switch. Only if that left the message-level error count
 * unchanged does it run the cross-field rules: requests not allowed, a grant without a request,
 * the date ranges, and amount ranges or zero amounts. All checks share one set of scratch lists
 * and control objects, so each check rebuilds them from the caller's inputs before it calls a
 * validator from the Validate_3 or Validate_5 units.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonUnits;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        /// <summary>
        /// The three AdditionalPropertyForValidationOf arguments each give a date, read through
        /// PropertyValueToBeUsed.NumDt_Value, and the wizard details of the properties that date
        /// came from; those details are attached to the matching error. The four explanation
        /// strings become extra message lines for the matching check. Item flag, index, error
        /// category, error value, group header and suffix go unchanged to every validator call, so
        /// every error raised here carries the same placement and classification.
        /// </summary>
        public static void P_BH_Validate_RequestGrantedAndDatesAndAmounts
            (
             Tlt_BH_Bool bH_CommonUnits_Validate_7_DoNotChk_NumDb_RequestAmount_And_GrantedAmount
            , bool bH_CommonUnits_Validate_7_ChkAmount_AndIfNot_MakeShureThatTheyAreZero
            , bool bH_CommonUnits_Validate_7_IsAllowed_Request
            , T_BH_ListOfOneString bH_CommonUnits_Validate_7_ExplainationStringList
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_MinDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_MaxDateForRequest
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_MaxDateForGranted
            , string bH_CommonUnits_Validate_7_ExplainationForMinDateOfRequest
            , string bH_CommonUnits_Validate_7_ExplainationForMaxDateOfRequest
            , string bH_CommonUnits_Validate_7_ExplainationForMaxDateOfGranted
            , string bH_CommonUnits_Validate_7_ExplainationForAmountMustBeZero
            , bool bH_CommonUnits_Validate_7_IsItemInList
            , int bH_CommonUnits_Validate_7_ItemIndex
            , int bH_CommonUnits_Validate_7_ErrorCategory
            , int bH_CommonUnits_Validate_7_ErrorValue
            , T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_7_GroupHeaderString
            , string bH_CommonUnits_Validate_7_Suffix
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
            , T_BH_RequestGrantedAndDatesAndAmounts bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_RequestGrantedAndDatesAndAmounts
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
            , T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard ref_bH_CommonUnits_Validate_7_RequestAndDatesAndAmountsDetailsForValidationWizard
            )
        {
            // Hierarchy paths for each of the seven sub-properties, filled by the record call
            // below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Hierarchy_Request_Lt_IsRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Hierarchy_Request_Lt_IsGranted = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Hierarchy_Request_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Hierarchy_Request_NumDt_RequestDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Hierarchy_Request_NumDt_GrantedDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Hierarchy_Request_NumDb_RequestAmount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Hierarchy_Request_NumDb_GrantedAmount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details for each sub-property, such as its name as shown in error messages
            // and its date or value bounds. Some of them get new bounds later, just before the
            // check that reads them, so their state depends on the order of the checks.
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Lt_IsRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Lt_IsGranted = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_NumDt_RequestDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_NumDt_GrantedDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_NumDb_RequestAmount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_NumDb_GrantedAmount = new T_BH_One_KeletControlBasicDetails();
            // Scratch objects shared by every check below. Each check rebuilds them from the
            // caller's lists or clears them before use, because an earlier check may have added
            // explanation lines, related controls or wizard details to them.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails l_ListOfRelevantKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString l_ExplainationStringList = new T_BH_ListOfOneString();
            // One value holder reused for all six wizard entries. Reset before each fill clears
            // the field set for the previous property, so that, for example, the request-date
            // entry does not also carry the request flag.
            T_BH_GeneralPropertyValue l_GeneralPropertyValue = new T_BH_GeneralPropertyValue();

            // Message-level error counts taken before and after the undefined-value checks;
            // comparing them decides whether the cross-field rules run at all.
            int l_NumberOfErrors;
            int l_NumberOfErrorsAfterValidation;

            #region "Fill values in return structure"
            // Asks the record to fill the hierarchy paths and control details of its seven
            // sub-properties, passing the current user's identification. This call must come
            // first, because every message and bound below reads the control details it fills.
            bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                 bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
               , bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification
               , l_Hierarchy_Request_Lt_IsRequest
               , l_Hierarchy_Request_Lt_IsGranted
               , l_Hierarchy_Request_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate
               , l_Hierarchy_Request_NumDt_RequestDate
               , l_Hierarchy_Request_NumDt_GrantedDate
               , l_Hierarchy_Request_NumDb_RequestAmount
               , l_Hierarchy_Request_NumDb_GrantedAmount
               , l_KeletControlBasicDetails_Lt_IsRequest
               , l_KeletControlBasicDetails_Lt_IsGranted
               , l_KeletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate
               , l_KeletControlBasicDetails_NumDt_RequestDate
               , l_KeletControlBasicDetails_NumDt_GrantedDate
               , l_KeletControlBasicDetails_NumDb_RequestAmount
               , l_KeletControlBasicDetails_NumDb_GrantedAmount
               );

            // Each of the six blocks from here resets the holder, loads one typed field
            // (B_Tlt_Value for flags, NumDt_Value for dates, NumDb_Value for amounts) and builds
            // the matching output entry from the caller's hierarchy and that sub-property's
            // control details. The request-date switch gets no entry.
            l_GeneralPropertyValue.Reset();
            // The request flag goes into the boolean slot, so the wizard entry for the request
            // flag shows its current marked, unmarked or Null state.
            l_GeneralPropertyValue.B_Tlt_Value = bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_IsRequest;
            ref_bH_CommonUnits_Validate_7_RequestAndDatesAndAmountsDetailsForValidationWizard.Lt_IsRequest.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                (
                 ""
               , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
               , l_KeletControlBasicDetails_Lt_IsRequest
               , l_GeneralPropertyValue
               , ""
                );

            // Same pattern for the request date, using the date slot of the holder.
            l_GeneralPropertyValue.Reset();
            l_GeneralPropertyValue.NumDt_Value = bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDt_RequestDate;
            ref_bH_CommonUnits_Validate_7_RequestAndDatesAndAmountsDetailsForValidationWizard.NumDt_RequestDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                (
                 ""
               , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
               , l_KeletControlBasicDetails_NumDt_RequestDate
               , l_GeneralPropertyValue
               , ""
                );
            // Same pattern for the request amount, using the numeric slot.
            l_GeneralPropertyValue.Reset();
            l_GeneralPropertyValue.NumDb_Value = bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDb_RequestAmount;
            ref_bH_CommonUnits_Validate_7_RequestAndDatesAndAmountsDetailsForValidationWizard.NumDb_RequestAmount.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                (
                 ""
               , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
               , l_KeletControlBasicDetails_NumDb_RequestAmount
               , l_GeneralPropertyValue
               , ""
                );

            // Same pattern for the grant flag, using the boolean slot again after Reset.
            l_GeneralPropertyValue.Reset();
            l_GeneralPropertyValue.B_Tlt_Value = bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_IsGranted;
            ref_bH_CommonUnits_Validate_7_RequestAndDatesAndAmountsDetailsForValidationWizard.Lt_IsGranted.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                (
                 ""
               , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
               , l_KeletControlBasicDetails_Lt_IsGranted
               , l_GeneralPropertyValue
               , ""
                );
            // Same pattern for the granted date.
            l_GeneralPropertyValue.Reset();
            l_GeneralPropertyValue.NumDt_Value = bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDt_GrantedDate;
            ref_bH_CommonUnits_Validate_7_RequestAndDatesAndAmountsDetailsForValidationWizard.NumDt_GrantedDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                (
                 ""
               , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
               , l_KeletControlBasicDetails_NumDt_GrantedDate
               , l_GeneralPropertyValue
               , ""
                );
            // Same pattern for the granted amount; after this block the output structure holds one
            // entry for each of the six values.
            l_GeneralPropertyValue.Reset();
            l_GeneralPropertyValue.NumDb_Value = bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDb_GrantedAmount;
            ref_bH_CommonUnits_Validate_7_RequestAndDatesAndAmountsDetailsForValidationWizard.NumDb_GrantedAmount.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                (
                 ""
               , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
               , l_KeletControlBasicDetails_NumDb_GrantedAmount
               , l_GeneralPropertyValue
               , ""
                );
            #endregion

            #region Validate Dates
            // Snapshot of message-level errors before the undefined checks, compared with the
            // count taken after them.
            l_NumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ValidationErrorInAs400Level_LevelIndex.Lt_MessageLevel, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            // A Null flag means the value was never set. It is reported as undefined on the flag's
            // own control, with a fresh copy of the caller's explanations and an empty
            // related-control list.
            if (bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_IsRequest == Tlt_BH_Bool.Null)
            {
                // Rebuilt from the caller's list here and in every later check, so wizard details
                // added for an earlier error never carry over into this one.
                l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.CopyFrom(bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel);
                l_ExplainationStringList.CopyFrom(bH_CommonUnits_Validate_7_ExplainationStringList);
                l_ListOfRelevantKeletControlBasicDetails.Clear();
                // Lt_UnDefined selects the undefined-value error. The same procedure is called
                // with Lt_Disable below for fields that must not be marked.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                     Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                   , bH_CommonUnits_Validate_7_IsItemInList
                   , bH_CommonUnits_Validate_7_ItemIndex
                   , bH_CommonUnits_Validate_7_ErrorCategory
                   , bH_CommonUnits_Validate_7_ErrorValue
                   , bH_CommonUnits_Validate_7_GroupHeaderString
                   , bH_CommonUnits_Validate_7_Suffix
                   , l_ExplainationStringList
                   , l_KeletControlBasicDetails_Lt_IsRequest
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                   , l_ListOfRelevantKeletControlBasicDetails
                   , l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis
                   , ref_bH_CommonUnits_Validate_7_ErrorData
                    );
            }
            // An undefined grant flag is reported the same way, on the grant flag's own control.
            // It is checked whether or not the request flag was also Null, so both errors can be
            // raised together.
            if (bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_IsGranted == Tlt_BH_Bool.Null)
            {
                l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.CopyFrom(bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel);
                l_ExplainationStringList.CopyFrom(bH_CommonUnits_Validate_7_ExplainationStringList);
                l_ListOfRelevantKeletControlBasicDetails.Clear();
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                     Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                   , bH_CommonUnits_Validate_7_IsItemInList
                   , bH_CommonUnits_Validate_7_ItemIndex
                   , bH_CommonUnits_Validate_7_ErrorCategory
                   , bH_CommonUnits_Validate_7_ErrorValue
                   , bH_CommonUnits_Validate_7_GroupHeaderString
                   , bH_CommonUnits_Validate_7_Suffix
                   , l_ExplainationStringList
                   , l_KeletControlBasicDetails_Lt_IsGranted
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                   , l_ListOfRelevantKeletControlBasicDetails
                   , l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis
                   , ref_bH_CommonUnits_Validate_7_ErrorData
                    );
            }
            // The request-date switch is checked for Null the same way. A Null switch would
            // otherwise reach the date check below and be treated like a request to validate
            // against the maximum date.
            if (bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_MakeValidationOfRequestDate_Vs_StopWorkDate == TLt_BH_General_MakeValidation_DoNotMakeValidation.Null)
            {
                l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.CopyFrom(bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel);
                l_ExplainationStringList.CopyFrom(bH_CommonUnits_Validate_7_ExplainationStringList);
                l_ListOfRelevantKeletControlBasicDetails.Clear();
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                     Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                   , bH_CommonUnits_Validate_7_IsItemInList
                   , bH_CommonUnits_Validate_7_ItemIndex
                   , bH_CommonUnits_Validate_7_ErrorCategory
                   , bH_CommonUnits_Validate_7_ErrorValue
                   , bH_CommonUnits_Validate_7_GroupHeaderString
                   , bH_CommonUnits_Validate_7_Suffix
                   , l_ExplainationStringList
                   , l_KeletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate
                   , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                   , l_ListOfRelevantKeletControlBasicDetails
                   , l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
                   , bH_CommonUnits_Validate_7_ValidationControlPropertis
                   , ref_bH_CommonUnits_Validate_7_ErrorData
                    );
            }
            // Recount after the undefined checks; only errors in the message-level category are
            // counted here.
            l_NumberOfErrorsAfterValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ValidationErrorInAs400Level_LevelIndex.Lt_MessageLevel, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
            // The cross-field rules run only if the message-level count did not grow. For example,
            // a Null request flag that raised a message-level error skips all date and amount
            // checks rather than testing fields against an undefined flag. Errors in other
            // categories do not block them.
            if (l_NumberOfErrorsAfterValidation == l_NumberOfErrors)
            {
                // When the caller does not allow requests, a marked request flag is reported as a
                // disable error on that flag. The later checks still run, so the same record can
                // collect further errors.
                if (bH_CommonUnits_Validate_7_IsAllowed_Request == false)
                {
                    if (bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_IsRequest == Tlt_BH_Bool.Lt_True)
                    {
                        // No extra explanation line or related control is added, so this error
                        // carries only the caller's own explanations.
                        l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.CopyFrom(bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel);
                        l_ExplainationStringList.CopyFrom(bH_CommonUnits_Validate_7_ExplainationStringList);
                        l_ListOfRelevantKeletControlBasicDetails.Clear();
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                            (
                             Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable
                           , bH_CommonUnits_Validate_7_IsItemInList
                           , bH_CommonUnits_Validate_7_ItemIndex
                           , bH_CommonUnits_Validate_7_ErrorCategory
                           , bH_CommonUnits_Validate_7_ErrorValue
                           , bH_CommonUnits_Validate_7_GroupHeaderString
                           , bH_CommonUnits_Validate_7_Suffix
                           , l_ExplainationStringList
                           , l_KeletControlBasicDetails_Lt_IsRequest
                           , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                           , l_ListOfRelevantKeletControlBasicDetails
                           , l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
                           , bH_CommonUnits_Validate_7_ValidationControlPropertis
                           , ref_bH_CommonUnits_Validate_7_ErrorData
                            );
                    }
                }

                // A grant without a request is reported on the grant flag, with the request flag
                // as the related control. A request flag of Lt_True or Null does not trigger this.
                if (bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_IsRequest == Tlt_BH_Bool.Lt_False)
                {
                    if (bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_IsGranted == Tlt_BH_Bool.Lt_True)
                    {
                        l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.CopyFrom(bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel);
                        // The request flag is the related control, pointing the user to the field
                        // whose state causes the error.
                        l_ListOfRelevantKeletControlBasicDetails.LoadIntoList_1_Item(true, l_KeletControlBasicDetails_Lt_IsRequest);
                        l_ExplainationStringList.CopyFrom(bH_CommonUnits_Validate_7_ExplainationStringList);
                        // The line says that while the request field is unmarked, the grant field
                        // cannot be marked. Both field names come from the controls' message
                        // names.
                        l_ExplainationStringList.AddOne().S_Value = "כאשר שדה " + l_KeletControlBasicDetails_Lt_IsRequest.S_PropertyNameInErrorMessages + " לא מסומן לא ניתן לסמן את שדה " + l_KeletControlBasicDetails_Lt_IsGranted.S_PropertyNameInErrorMessages +".";
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                           (
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable
                          , bH_CommonUnits_Validate_7_IsItemInList
                          , bH_CommonUnits_Validate_7_ItemIndex
                          , bH_CommonUnits_Validate_7_ErrorCategory
                          , bH_CommonUnits_Validate_7_ErrorValue
                          , bH_CommonUnits_Validate_7_GroupHeaderString
                          , bH_CommonUnits_Validate_7_Suffix
                          , l_ExplainationStringList
                          , l_KeletControlBasicDetails_Lt_IsGranted
                          , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                          , l_ListOfRelevantKeletControlBasicDetails
                          , l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
                          , bH_CommonUnits_Validate_7_ValidationControlPropertis
                          , ref_bH_CommonUnits_Validate_7_ErrorData
                           );
                    }
                }

                // The request date is checked only when the request flag is marked. Its allowed
                // range runs from the MinDate value up to a last date that depends on the switch.
                if (bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_IsRequest == Tlt_BH_Bool.Lt_True)
                {
                    l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.CopyFrom(bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel);
                    // Wizard details of both date sources are attached, even when the switch below
                    // removes the upper bound.
                    l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.AddListToThisList(bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_MinDate.RelevantPropertiesFullErrorWizardDetails);
                    l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.AddListToThisList(bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_MaxDateForRequest.RelevantPropertiesFullErrorWizardDetails);
                    l_ListOfRelevantKeletControlBasicDetails.LoadIntoList_1_Item(true, l_KeletControlBasicDetails_Lt_IsRequest);
                    l_ExplainationStringList.CopyFrom(bH_CommonUnits_Validate_7_ExplainationStringList);
                    // The caller's min-date and max-date explanations are always added. The switch
                    // branch below may append a further block after them.
                    l_ExplainationStringList.AddOne().S_Value = bH_CommonUnits_Validate_7_ExplainationForMinDateOfRequest;
                    l_ExplainationStringList.AddOne().S_Value = bH_CommonUnits_Validate_7_ExplainationForMaxDateOfRequest;

                    // The bounds are written onto the request-date control object itself, which
                    // P_BH_Validate_Date reads. The same object is later passed as a related
                    // control in the granted-date check.
                    l_KeletControlBasicDetails_NumDt_RequestDate.NumDt_Absolute1stDate = bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_MinDate.PropertyValueToBeUsed.NumDt_Value;
                    // Lt_DoNotMakeValidation replaces the upper bound with the future maximum date
                    // constant, so in effect only the lower bound applies. Any other switch value
                    // uses the MaxDateForRequest value.
                    if (bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_MakeValidationOfRequestDate_Vs_StopWorkDate == TLt_BH_General_MakeValidation_DoNotMakeValidation.Lt_DoNotMakeValidation)
                    {
                        l_KeletControlBasicDetails_NumDt_RequestDate.NumDt_AbsoluteLastDate = BH_CommonConst_0.L_BH_FutureMaxDate;
                    }
                    else
                    {
                        // Here the upper bound comes from the stop-work check, so the switch is
                        // also listed as a related control and the message gains a block
                        // explaining how to turn the check off.
                        l_KeletControlBasicDetails_NumDt_RequestDate.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_MaxDateForRequest.PropertyValueToBeUsed.NumDt_Value;
                        l_ListOfRelevantKeletControlBasicDetails.LoadIntoList_1_Item(false, l_KeletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate);
                        // Adds an entry with no text assigned, separating the caller's date
                        // explanations from the notice that follows.
                        l_ExplainationStringList.AddOne();
                        l_ExplainationStringList.AddOne().S_Value = "שים לב !";
                        // Names the switch and its current option, converted to display text by
                        // F_BH_GetStringOf_TLt_BH_General_MakeValidation_DoNotMakeValidation.
                        l_ExplainationStringList.AddOne().S_Value = "לבורר [" + l_KeletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_General_MakeValidation_DoNotMakeValidation(bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_MakeValidationOfRequestDate_Vs_StopWorkDate) +">.";
                        // Tells the user that the request date is therefore checked against the
                        // work end date and that this check can be cancelled.
                        l_ExplainationStringList.AddOne().S_Value = "פועל יוצא מכך הוא ששדה תאריך ההגשה נבדק ביחס לתאריך סיום העבודה.";
                        l_ExplainationStringList.AddOne().S_Value = "באפשרותך לבטל בדיקה זו.";
                        // Names the do-not-validate option the switch must be moved to for the
                        // check to be dropped.
                        l_ExplainationStringList.AddOne().S_Value = "לשם כך, העבר את בורר [" + l_KeletControlBasicDetails_Lt_MakeValidationOfRequestDate_Vs_StopWorkDate.S_PropertyNameInErrorMessages + "] לחלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_General_MakeValidation_DoNotMakeValidation(TLt_BH_General_MakeValidation_DoNotMakeValidation.Lt_DoNotMakeValidation) +">.";
                    }

                    // Checks the record's request date against the bounds just set on its control.
                    // The related controls, extra wizard details and explanations built above go
                    // with any error raised.
                    BH_CommonUnits_Validate_3.P_BH_Validate_Date
                        (
                         true
                       , bH_CommonUnits_Validate_7_IsItemInList
                       , bH_CommonUnits_Validate_7_ItemIndex
                       , ""
                       , ""
                       , bH_CommonUnits_Validate_7_ErrorCategory
                       , bH_CommonUnits_Validate_7_ErrorValue
                       , bH_CommonUnits_Validate_7_GroupHeaderString
                       , l_ListOfRelevantKeletControlBasicDetails
                       , l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
                       , l_ExplainationStringList
                       , bH_CommonUnits_Validate_7_Suffix
                       , bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDt_RequestDate
                       , l_KeletControlBasicDetails_NumDt_RequestDate
                       , bH_CommonUnits_Validate_7_ValidationControlPropertis
                       , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                       , ref_bH_CommonUnits_Validate_7_ErrorData
                       );
                }

                // The granted date is checked whenever the grant flag is marked, independent of
                // the request flag. Its earliest allowed value is the request date itself, so a
                // grant dated 5 March fails against a request dated 10 March.
                if (bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_IsGranted == Tlt_BH_Bool.Lt_True)
                {
                    l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.CopyFrom(bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel);
                    // Only the max-date source for grants is attached; the lower bound comes from
                    // the record, not from an external property.
                    l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.AddListToThisList(bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_MaxDateForGranted.RelevantPropertiesFullErrorWizardDetails);
                    // Emptied first, then loaded with the request-date and grant-flag controls,
                    // the two fields this range depends on.
                    l_ListOfRelevantKeletControlBasicDetails.Clear();
                    l_ListOfRelevantKeletControlBasicDetails.LoadIntoList_2_Item(l_KeletControlBasicDetails_NumDt_RequestDate, l_KeletControlBasicDetails_Lt_IsGranted); 
                    l_KeletControlBasicDetails_NumDt_GrantedDate.NumDt_Absolute1stDate = bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDt_RequestDate;
                    // The upper bound comes from the caller's max-date property for grants. Unlike
                    // the request date, no switch can replace it with the future maximum date.
                    l_KeletControlBasicDetails_NumDt_GrantedDate.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_MaxDateForGranted.PropertyValueToBeUsed.NumDt_Value;
                    l_ExplainationStringList.CopyFrom(bH_CommonUnits_Validate_7_ExplainationStringList);
                    // Spells out the request date in the message with ToShortDateString, which
                    // formats it by the current culture.
                    l_ExplainationStringList.AddOne().S_Value = "התאריך המוקדם ביותר הוא תאריך הגשת הבקשה שערכו " + bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDt_RequestDate.ToShortDateString() + ".";
                    l_ExplainationStringList.AddOne().S_Value = bH_CommonUnits_Validate_7_ExplainationForMaxDateOfGranted;
                    // Same validator as the request-date check. It reads the granted-date control,
                    // whose bounds were set in the two lines above, so those assignments must stay
                    // before this call.
                    BH_CommonUnits_Validate_3.P_BH_Validate_Date
                        (
                         true
                       , bH_CommonUnits_Validate_7_IsItemInList
                       , bH_CommonUnits_Validate_7_ItemIndex
                       , ""
                       , ""
                       , bH_CommonUnits_Validate_7_ErrorCategory
                       , bH_CommonUnits_Validate_7_ErrorValue
                       , bH_CommonUnits_Validate_7_GroupHeaderString
                       , l_ListOfRelevantKeletControlBasicDetails
                       , l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
                       , l_ExplainationStringList
                       , bH_CommonUnits_Validate_7_Suffix
                       , bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDt_GrantedDate
                       , l_KeletControlBasicDetails_NumDt_GrantedDate
                       , bH_CommonUnits_Validate_7_ValidationControlPropertis
                       , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                       , ref_bH_CommonUnits_Validate_7_ErrorData
                       );
                }

                // With amount checking on, each amount is validated against its own flag. With it
                // off, the else branch at the end requires both amounts to be zero.
                if (bH_CommonUnits_Validate_7_ChkAmount_AndIfNot_MakeShureThatTheyAreZero == true)
                {
                    // A marked request flag needs a request amount only when DoNotChk is exactly
                    // Lt_False; Lt_True or Null skips the check altogether. Any other request flag
                    // value goes to the else branch, which demands zero.
                    if (bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_IsRequest == Tlt_BH_Bool.Lt_True)
                    {
                        if (bH_CommonUnits_Validate_7_DoNotChk_NumDb_RequestAmount_And_GrantedAmount == Tlt_BH_Bool.Lt_False)
                        {
                            l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.CopyFrom(bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel);
                            // The request flag is given as the related control, since its marked
                            // state is what makes the amount required.
                            l_ListOfRelevantKeletControlBasicDetails.LoadIntoList_1_Item(true, l_KeletControlBasicDetails_Lt_IsRequest);
                            l_ExplainationStringList.CopyFrom(bH_CommonUnits_Validate_7_ExplainationStringList);
                            // The line says that while the request field is marked, a value must
                            // be entered in the request amount field.
                            l_ExplainationStringList.AddOne().S_Value = "כאשר שדה " + l_KeletControlBasicDetails_Lt_IsRequest.S_PropertyNameInErrorMessages + " במצב מסומן, יש להזין ערך בשדה " + l_KeletControlBasicDetails_NumDb_RequestAmount.S_PropertyNameInErrorMessages + ".";
                            // No bound is set here on the request-amount control, so the range
                            // check uses the bounds the record call filled. The fixed flags and
                            // the 0 match the granted-amount call below.
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                                (
                                 true 
                               , bH_CommonUnits_Validate_7_IsItemInList
                               , bH_CommonUnits_Validate_7_ItemIndex
                               , ""
                               , bH_CommonUnits_Validate_7_Suffix
                               , true
                               , false
                               , ""
                               , false
                               , false
                               , ""
                               , ""
                               , true
                               , bH_CommonUnits_Validate_7_ErrorCategory
                               , bH_CommonUnits_Validate_7_ErrorValue
                               , bH_CommonUnits_Validate_7_GroupHeaderString
                               , 0
                               , bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDb_RequestAmount
                               , l_KeletControlBasicDetails_NumDb_RequestAmount
                               , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                               , l_ListOfRelevantKeletControlBasicDetails
                               , l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
                               , l_ExplainationStringList
                               , ref_bH_CommonUnits_Validate_7_ErrorData
                                );
                        }
                    }
                    else
                    {
                        // A request flag other than Lt_True requires the request amount to be
                        // zero, and the error names the request flag as the related control.
                        l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.CopyFrom(bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel);
                        l_ListOfRelevantKeletControlBasicDetails.LoadIntoList_1_Item(true, l_KeletControlBasicDetails_Lt_IsRequest);
                        l_ExplainationStringList.CopyFrom(bH_CommonUnits_Validate_7_ExplainationStringList);
                        // The line says that while the request field is unmarked, zero must be
                        // entered in the request amount field.
                        l_ExplainationStringList.AddOne().S_Value = "כאשר לא מסומן " + l_KeletControlBasicDetails_Lt_IsRequest.S_PropertyNameInErrorMessages + " יש להזין ערך אפס בשדה " + l_KeletControlBasicDetails_NumDb_RequestAmount.S_PropertyNameInErrorMessages + ".";
                        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                            (
                             true
                           , bH_CommonUnits_Validate_7_IsItemInList
                           , bH_CommonUnits_Validate_7_ItemIndex
                           , ""
                           , bH_CommonUnits_Validate_7_Suffix
                           , bH_CommonUnits_Validate_7_ErrorCategory
                           , bH_CommonUnits_Validate_7_ErrorValue
                           , bH_CommonUnits_Validate_7_GroupHeaderString
                           , bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDb_RequestAmount
                           , l_KeletControlBasicDetails_NumDb_RequestAmount
                           , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                           , l_ListOfRelevantKeletControlBasicDetails
                           , l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
                           , l_ExplainationStringList
                           , ref_bH_CommonUnits_Validate_7_ErrorData
                            );
                    }     

                    // The grant side follows the same pattern: a marked grant flag needs a bounded
                    // amount, and any other value needs zero.
                    if (bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.Lt_IsGranted == Tlt_BH_Bool.Lt_True)
                    {
                        // As for the request amount, only a DoNotChk value of exactly Lt_False
                        // lets the granted-amount range check run.
                        if (bH_CommonUnits_Validate_7_DoNotChk_NumDb_RequestAmount_And_GrantedAmount == Tlt_BH_Bool.Lt_False)
                        {
                            // The granted amount's upper bound is set to the request amount, so a
                            // grant can never exceed what was requested. For example, with a
                            // request of 5000, a grant of 6000 exceeds the maximum and fails,
                            // while 5000 passes. This line must stay before the validator call
                            // that reads the control.
                            l_KeletControlBasicDetails_NumDb_GrantedAmount.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDb_RequestAmount;
                            l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.CopyFrom(bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel);
                            // The request-amount and grant-flag controls are listed as related,
                            // because together they set the allowed range.
                            l_ListOfRelevantKeletControlBasicDetails.LoadIntoList_2_Item(l_KeletControlBasicDetails_NumDb_RequestAmount, l_KeletControlBasicDetails_Lt_IsGranted);
                            l_ExplainationStringList.CopyFrom(bH_CommonUnits_Validate_7_ExplainationStringList);
                            // The message shows the request amount using double.ToString,
                            // formatted by the current culture, along with the field names of both
                            // amounts.
                            l_ExplainationStringList.AddOne().S_Value = "כאשר מסומן " + l_KeletControlBasicDetails_Lt_IsGranted.S_PropertyNameInErrorMessages + " יש להזין ערך בשדה " + l_KeletControlBasicDetails_NumDb_GrantedAmount.S_PropertyNameInErrorMessages + " ולא יותר מאשר הערך " + bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDb_RequestAmount.ToString() + " כפי שהוזן בשדה " + l_KeletControlBasicDetails_NumDb_RequestAmount.S_PropertyNameInErrorMessages + ".";
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                                (
                                 true
                               , bH_CommonUnits_Validate_7_IsItemInList
                               , bH_CommonUnits_Validate_7_ItemIndex
                               , ""
                               , bH_CommonUnits_Validate_7_Suffix
                               , true
                               , false
                               , ""
                               , false
                               , false
                               , ""
                               , ""
                               , true
                               , bH_CommonUnits_Validate_7_ErrorCategory
                               , bH_CommonUnits_Validate_7_ErrorValue
                               , bH_CommonUnits_Validate_7_GroupHeaderString
                               , 0
                               , bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDb_GrantedAmount
                               , l_KeletControlBasicDetails_NumDb_GrantedAmount
                               , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                               , l_ListOfRelevantKeletControlBasicDetails
                               , l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
                               , l_ExplainationStringList
                               , ref_bH_CommonUnits_Validate_7_ErrorData
                                );
                        }
                    }
                    else
                    {
                        // An unmarked grant flag requires the granted amount to be zero, with the
                        // grant flag as the related control.
                        l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.CopyFrom(bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel);
                        l_ListOfRelevantKeletControlBasicDetails.LoadIntoList_1_Item(true, l_KeletControlBasicDetails_Lt_IsGranted);
                        l_ExplainationStringList.CopyFrom(bH_CommonUnits_Validate_7_ExplainationStringList);
                        // The line says that while the grant field is unmarked, zero must be
                        // entered in the granted amount field.
                        l_ExplainationStringList.AddOne().S_Value = "כאשר לא מסומן " + l_KeletControlBasicDetails_Lt_IsGranted.S_PropertyNameInErrorMessages + " יש להזין ערך אפס בשדה " + l_KeletControlBasicDetails_NumDb_GrantedAmount.S_PropertyNameInErrorMessages + ".";
                        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                            (
                             true
                           , bH_CommonUnits_Validate_7_IsItemInList
                           , bH_CommonUnits_Validate_7_ItemIndex
                           , ""
                           , bH_CommonUnits_Validate_7_Suffix
                           , bH_CommonUnits_Validate_7_ErrorCategory
                           , bH_CommonUnits_Validate_7_ErrorValue
                           , bH_CommonUnits_Validate_7_GroupHeaderString
                           , bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDb_GrantedAmount
                           , l_KeletControlBasicDetails_NumDb_GrantedAmount
                           , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                           , l_ListOfRelevantKeletControlBasicDetails
                           , l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
                           , l_ExplainationStringList
                           , ref_bH_CommonUnits_Validate_7_ErrorData
                            );
                    }
                }
                else
                {
                    // With amount checking off, both amounts must be zero whatever the flags say.
                    // The related list is emptied, and one caller-supplied explanation serves both
                    // zero checks.
                    l_ListOfRelevantKeletControlBasicDetails.Clear();
                    l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel.CopyFrom(bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel);
                    l_ExplainationStringList.CopyFrom(bH_CommonUnits_Validate_7_ExplainationStringList);
                    l_ExplainationStringList.AddOne().S_Value = bH_CommonUnits_Validate_7_ExplainationForAmountMustBeZero;
                    // Zero check for the request amount, reported on its own control.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                        (
                         true
                       , bH_CommonUnits_Validate_7_IsItemInList
                       , bH_CommonUnits_Validate_7_ItemIndex
                       , ""
                       , bH_CommonUnits_Validate_7_Suffix
                       , bH_CommonUnits_Validate_7_ErrorCategory
                       , bH_CommonUnits_Validate_7_ErrorValue
                       , bH_CommonUnits_Validate_7_GroupHeaderString
                       , bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDb_RequestAmount
                       , l_KeletControlBasicDetails_NumDb_RequestAmount
                       , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                       , l_ListOfRelevantKeletControlBasicDetails
                       , l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
                       , l_ExplainationStringList
                       , ref_bH_CommonUnits_Validate_7_ErrorData
                        );
                    // Zero check for the granted amount. It reuses the scratch lists passed to the
                    // call above, so both amount errors carry the same explanation and the same
                    // empty related-control list.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                        (
                         true
                       , bH_CommonUnits_Validate_7_IsItemInList
                       , bH_CommonUnits_Validate_7_ItemIndex
                       , ""
                       , bH_CommonUnits_Validate_7_Suffix
                       , bH_CommonUnits_Validate_7_ErrorCategory
                       , bH_CommonUnits_Validate_7_ErrorValue
                       , bH_CommonUnits_Validate_7_GroupHeaderString
                       , bH_CommonUnits_Validate_7_RequestGrantedAndDatesAndAmounts.NumDb_GrantedAmount
                       , l_KeletControlBasicDetails_NumDb_GrantedAmount
                       , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                       , l_ListOfRelevantKeletControlBasicDetails
                       , l_Additional_ListOfPropertyFullErrorWizardDetails_OfUpperLevel
                       , l_ExplainationStringList
                       , ref_bH_CommonUnits_Validate_7_ErrorData
                        );
                }
            }
            #endregion
        }
    }
}
