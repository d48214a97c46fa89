/*
 * Validates the detailed prisa request definition of one tax calculation event. When the request
 * is active, every ManakimPrusimDetails entry (grant) in every Data entry goes to the shared
 * single-grant validator, with an error path built index by index so each error points at its own
 * grant. Category-3 errors in the shared error data are counted before and after that pass. If the
 * pass added none, a summary scan over all grants follows, and it may report one error under code
 * 60041 and the same group header the per-grant errors use. The callees and the error builder
 * write all errors into the caller's error data.
 */
#region Using Directives

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using System;
using T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure;
using T_BH_DetailedPrisaRequestDef = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef;
using T_BH_ListOfOne_PropertyLevelInErrorWizard = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard;
using T_BH_One_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails;
using T_BH_ValidationControlPropertis = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis;
using T_BH_ErrorData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData;
using T_BH_ListOfOneString = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString;
using T_BH_ListOfOne_PropertyFullErrorWizardDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails;
using T_BH_ListOfOne_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails;
using Tlt_BH_Bool = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;
using Tlt_BH_PrisaRequest = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PrisaRequest;
using Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic;



#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
    {
    #region Internal Static Class BH_WiseRetUnits_Validtae_1

    internal static partial class
        BH_WiseRetUnits_Validtae_1
        {

        /// <summary>
        /// The two option strings and the major-option additional property come from the caller;
        /// every per-grant call gets them, and the summary error reuses them. The incoming
        /// hierarchy is the property path up to this request, and the Kelet details parameter
        /// supplies the display name used in messages. Errors are added through
        /// ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData by the callees; the parameter is
        /// never reassigned here.
        /// </summary>
        public static void
            P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_DetailedPrisaRequestDef
            (bool bH_WiseRetUnits_Validtae_1_IsPossibleToCalculateAutomatically,
            string
                bH_WiseRetUnits_Validtae_1_AutomaticOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
            string bH_WiseRetUnits_Validtae_1_Suffix,
            string
                bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
            // Input:
            T_BH_DetailedPrisaRequestDef
                bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DetaildPrisaRequestDef,
            T_BH_ValidationControlPropertis
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
            {

            // The category-3 count taken before the per-grant pass. It is compared with the count
            // after the pass to tell whether the pass added any errors.
            Int32 iNumberOfErrorsBeforeThisMajorOption;
            // The category-3 count taken after the per-grant pass. If it equals the count before,
            // the pass found nothing and the summary check may run.
            Int32 iNumberOfErrorsAfterThisMajorOption;
            // Set to true by the summary scan at the first grant whose forward and backward
            // requests are not both True.
            Boolean bAnyManakHasRequest;
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillKeletControlBasicDetails_DetaildPrisaRequestDef =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The path up to the request's Data list. The outer loop uses it as the base path for
            // every Data index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillData =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails
                oBH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DetaildPrisaRequestDef =
                new T_BH_One_KeletControlBasicDetails();
            // The control details of the Data property. Step 0 uses them to build the request's
            // own additional property.
            T_BH_One_KeletControlBasicDetails
                oBH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillKeletControlBasicDetails_DailyReportData =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Also overwritten once per Data entry. The validation calls in this method don't read
            // it later.
            T_BH_One_KeletControlBasicDetails
                oBH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DailyReportData =
                new T_BH_One_KeletControlBasicDetails();
            // Becomes the lines of the summary error text, in the order they are added.
            T_BH_ListOfOneString
                oBH_WiseRetUnits_Validtae_1_ListOfOneString = new
                T_BH_ListOfOneString();
            // Rebuilt on each outer iteration as the Data path plus the current Data index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillDailyReportData =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Rebuilt for each grant as the per-entry path plus the grant index, and passed to the
            // single-grant validator.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillManak =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled only in step 0, inside the active branch. The summary branch also requires an
            // active request, so this object is always populated by the time it is read there.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                oBH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TaxCalculationAndPrisa_DetaildPrisaRequestDef =
                new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Holds the two properties the summary error points at: the caller's major-option
            // property and then this request's own property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                oBH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Nothing is added to this list in this method. It goes to the error builder as
            // constructed.
            T_BH_ListOfOne_KeletControlBasicDetails
                oBH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails =
                new T_BH_ListOfOne_KeletControlBasicDetails();
            // The context phrase shared by every per-grant message and by the summary error.
            String sErrorMessage;

            // Must run before step 0 and the loops. It splits the incoming path into the path up
            // to the Data list and the control details that the later steps read.
            bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef.
                GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    .UserIdentification,
                oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillKeletControlBasicDetails_DetaildPrisaRequestDef,
                oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillData,
                oBH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DetaildPrisaRequestDef,
                oBH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data);

            // Joins a fixed leading word, the request's display name and the caller's suffix,
            // separated by spaces. For example, name "N" and suffix "S" give the leading word,
            // then " N S".
            sErrorMessage = "במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DetaildPrisaRequestDef.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;

            // The error data is counted at category 3 both times, so the difference covers only
            // errors added between the two counts.
            iNumberOfErrorsBeforeThisMajorOption = T_BH_ErrorData
                .SpecificCategory_CountNumberOfErrors
                (3,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);


            // For an inactive request nothing is validated. The summary check below tests the same
            // flag, so it is skipped as well.
            if (bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef.
                Lt_IsActive_ReadOnly == Tlt_BH_Bool.True)
                {
                // Step #0: One_AdditionalPropertyForValidationOf_TaxCalculationAndPrisa_DetaildPrisaRequestDef
                oBH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TaxCalculationAndPrisa_DetaildPrisaRequestDef.
                    CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    ("",
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    oBH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data,
                    "");

                // The bound is Count - 1, so an empty Data list gives no iterations, and the
                // per-grant pass then adds no errors.
                for (Int32 iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex = 0; iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex <= bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef.Data.Count - 1; iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex++)
                    {

                    // Copy-and-append leaves the base Data path unchanged, so each index starts
                    // from the same base. For example, index 2 gives the Data path followed by 2.
                    oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillDailyReportData.
                        CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                        (oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillData,
                        iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex);

                    // Takes the path and control details for this Data entry, down to its
                    // ManakimPrusimDetails list. The inner loop builds each grant's path from
                    // them.
                    bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef.Data[iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex].
                        GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                        (oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillDailyReportData,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                            .UserIdentification,
                        oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillKeletControlBasicDetails_DailyReportData,
                        oBH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DailyReportData);

                    // Walks the grants of the current Data entry. An entry with no grants adds no
                    // errors.
                    for (Int32 i_Manak_Index = 0; i_Manak_Index <=
                        bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef.Data[iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex].ManakimPrusimDetails.Count
                        - 1; i_Manak_Index++)
                        {
                        // The same copy-and-append pattern, one level deeper: the grant index goes
                        // after the per-entry path.
                        oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillManak.
                            CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                            (oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillKeletControlBasicDetails_DailyReportData,
                            i_Manak_Index);

                        // Code 60041 and the group header are the same ones the summary error
                        // uses. The message starts with the grant's index in words from
                        // F_BH_Get_L_BH_NumbersInWords(true, index), then the Data entry's prisa
                        // date from ToShortDateString, whose format follows the current culture,
                        // and then sErrorMessage.
                        BH_CommonUnits_Validate_6.P_BH_Validate_OneManakPrisaDef
                            (bH_WiseRetUnits_Validtae_1_IsPossibleToCalculateAutomatically,
                                bH_WiseRetUnits_Validtae_1_AutomaticOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                                false,
                                true,
                            i_Manak_Index,
                            60041,
                            BH_WiseRetConst_ErrorCodes_1
                                .L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_GroupHeaderString,
                                "(המענק ה" +
                                BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords
                                    (true,
                                    i_Manak_Index) +
                                " ברשימת המענקים לפריסה בתאריך " + 
                                bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef.Data[iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex]
                                .NumDt_PrisaDate_ReadOnly.ToShortDateString() +
                                ") " +
                                sErrorMessage,
                                bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                            bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_ManakTaxCalculationAndPrisaEventMajorOption,
                            bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef.Data[iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex].ManakimPrusimDetails[i_Manak_Index],
                            oBH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UntillManak,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                        } //End of For i_Manak_Index Loop.

                    } //End of For iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex Loop.

                } //End of #If bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef.Lt_IsActive_ReadOnly = Tlt_BH_Bool.True Then

            // Taken after both loops. If this count has grown, at least one grant failed
            // validation and the summary check is skipped.
            iNumberOfErrorsAfterThisMajorOption = T_BH_ErrorData
                .SpecificCategory_CountNumberOfErrors
                (3,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // The summary check runs only for an active request, and only when the per-grant pass
            // added no category-3 errors. This keeps it from piling onto existing grant errors.
            if (bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef.
                Lt_IsActive_ReadOnly == Tlt_BH_Bool.True &&
                iNumberOfErrorsAfterThisMajorOption ==
                iNumberOfErrorsBeforeThisMajorOption)
                {
                // Reset before the scan. If no grant changes it, the summary error is produced.
                bAnyManakHasRequest = false;

                // Both loop conditions test the flag, so once any grant sets it the inner loop
                // stops and the outer loop ends as well, without checking the remaining Data
                // entries.
                for (Int32 iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex = 0; bAnyManakHasRequest == false && iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex <= bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef.Data.Count - 1; iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex++)
                    {

                    for (Int32 i_Manak_Index = 0; bAnyManakHasRequest == false && i_Manak_Index <=
                        bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef.Data[iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex].ManakimPrusimDetails.Count
                        - 1; i_Manak_Index++)
                        {
                        // A grant sets the flag unless both its forward and its backward requests
                        // equal Tlt_BH_PrisaRequest.True. For example, forward True and backward
                        // anything else sets the flag and stops the scan. Both True leaves the
                        // flag false and the scan goes on to the next grant.
                        if
                            (!(bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef.Data[iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex].ManakimPrusimDetails[i_Manak_Index].Lt_ForwardPrisaRequest ==
                            Tlt_BH_PrisaRequest.True && bH_WiseRetUnits_Validtae_1_DetaildPrisaRequestDef.Data[iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex].ManakimPrusimDetails[i_Manak_Index].Lt_BackwardPrisaRequest ==
                            Tlt_BH_PrisaRequest.True))
                            {
                            bAnyManakHasRequest = true;
                            }

                        } //End of For i_Manak_Index Loop.

                    } //End of For iManakPrusatTaxCalculationIndex_And_DailyReportDataCalculationIndex Loop.

                // Reached when every grant has both requests True, or when there are no grants at
                // all, either because Data is empty or because every ManakimPrusimDetails list is.
                if (bAnyManakHasRequest == false)
                    {
                    // The caller's major-option property goes into the list first.
                    oBH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.
                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_ManakTaxCalculationAndPrisaEventMajorOption);

                    // The request's own property from step 0 goes in second, so the error refers
                    // to both the selector and this request.
                    oBH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails.
                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (oBH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TaxCalculationAndPrisa_DetaildPrisaRequestDef);

                    // Clearing first means the text holds only the three lines added below.
                    oBH_WiseRetUnits_Validtae_1_ListOfOneString.Clear();

                    // The first text line is the caller's final option string.
                    oBH_WiseRetUnits_Validtae_1_ListOfOneString.
                        AddOne().S_Value =
                        bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_ManakTaxCalculationAndPrisaEventMajorOption;

                    // The second line states that the detailed per-grant mode was chosen but that
                    // no prisa request was defined on any taxable grant.
                    oBH_WiseRetUnits_Validtae_1_ListOfOneString.
                        AddOne().S_Value =
                        "נבחרה שיטת פעולה מפורטת לפי מענק חייב " +
                        "אולם לא הוגדרה בקשת פריסה באף אחת מהמענקים החייבים.";

                    // The third line tells the user to define some spread, or else to switch the
                    // selector to the DoNot option. The selector is named by the first element of
                    // RelevantPropertiesFullErrorWizardDetails, so that list must hold at least
                    // one element. The option text comes from
                    // F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic for
                    // the DoNot value.
                    oBH_WiseRetUnits_Validtae_1_ListOfOneString.
                        AddOne().S_Value =
                        "יש להגדיר פריסה כלשהי או לחילופין להעביר את בורר [ " +
                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_ManakTaxCalculationAndPrisaEventMajorOption.
                            RelevantPropertiesFullErrorWizardDetails[0].
                            S_PropertyNameInErrorMessages + " ] " +
                        "לחלופה < " +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic
                            (false,
                            false,
                            false,
                            false,
                            false,
                            Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic
                                .DoNot) + " > .";


                    // Records one error under a header, in category 3 with code 60041 and the same
                    // group header as the per-grant errors. It is anchored at the request's own
                    // control details and path, points at the two properties gathered above, and
                    // uses the three text lines. Because it is category 3, it is among the errors
                    // the two counts in this method measure.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                        false,
                        false,
                        false,
                        0,
                        sErrorMessage,
                        3,
                        60041,
                        BH_WiseRetConst_ErrorCodes_1
                            .L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_GroupHeaderString,
                        0,
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_DetaildPrisaRequestDef,
                        oBH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails,
                        oBH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        oBH_WiseRetUnits_Validtae_1_ListOfOneString,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        );

                    } //End of #If Not bAnyManakHasRequest Then

                } //End of #If iNumberOfErrorsAfterThisMajorOption = iNumberOfErrorsBeforeThisMajorOption Then

            } //End of P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_DetailedPrisaRequestDef.


        } //End of Internal Static Class BH_WiseRetUnits_Validtae_1.

    #endregion

    } //End of Namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.
