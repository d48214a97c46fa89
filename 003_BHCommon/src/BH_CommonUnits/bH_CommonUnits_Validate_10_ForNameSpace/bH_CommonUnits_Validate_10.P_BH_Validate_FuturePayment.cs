/*
 * Validates a future-payment collection and records any problems into the shared error data under
 * category 3 with one fixed error code. It first fetches the property hierarchy and control
 * details from the collection. It then checks the Lt_IsActive indicator against the list and
 * validates each item in turn through BH_CommonUnits_Validate_9. Cross-item checks from
 * BH_CommonUnits_Validate_4 run afterwards as a chain. Each link runs only while the category-3
 * error count is still unchanged since the step before it, so a failure at one stage stops all
 * later checks.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using System;
using System.Linq;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_10
    {
        /// <summary>
        /// Every check reports by adding to ref_bH_CommonUnits_Validate_10_ErrorData, so callers
        /// see the results there. The category-3 counts taken between stages decide how far the
        /// chain of checks goes. Errors of other categories never stop the chain.
        /// </summary>
        public static void P_BH_Validate_FuturePayment(
            bool bH_CommonUnits_Validate_10_IsFutureAzivatAvoda,

            bool bH_CommonUnits_Validate_10_ChkBasic,
            double bH_CommonUnits_Validate_10_TazrimDemands_NumDb_BasicMonhly,
            DateTime bH_CommonUnits_Validate_10_DeathDate,
            T_BH_LimitationFor_Tlt_BH_EndTkufa bH_CommonUnits_Validate_10_LimitationFor_Hodshiot_EndTkufa,
            T_BH_LimitationFor_Tlt_BH_StartTkufa bH_CommonUnits_Validate_10_LimitationFor_Hodshiot_StartTkufa,
            Tlt_BH_FuturePaymentType bH_CommonUnits_Validate_10_FuturePaymentType,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,
            string bH_CommonUnits_Validate_10_Suffix,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,

            T_BH_FuturePayment bH_CommonUnits_Validate_10_FuturePayment,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_10_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_10_ErrorData,
            T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data)
        {
            // Zero-based position in FuturePayment.Data. It is used only as the loop counter for
            // the per-item validation.
            int bH_CommonUnits_Validate_10_ItemPositionReducedByOne;
            // Set by reference in the list-indication check. The per-item loop runs only when it
            // comes back true.
            bool bH_CommonUnits_Validate_10_IsThereSomethingOnTheList;

            // Replaced with a new object for every item in the loop. The instance created here is
            // only handed to the hierarchy call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Copy
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Hierarchy base from which each item's path is built, extended by that item's
            // original index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Data
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details for the Lt_IsActive property. They are passed to both the
            // undefined-indicator error and the list-indication check.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsActive
                = new T_BH_One_KeletControlBasicDetails();

            // Empty list of extra title notes. It is passed as is to the Validate_3 checks.
            T_BH_ListOfOneString bH_CommonUnits_Validate_10_ListOfAdditionalIdentifiersNotesForTitle
                = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_2_AdditionalListOf_BasicKeletControlDetails
                = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Empty list of extra error-wizard details for the Validate_3 checks. The per-item
            // check gets the caller's _ToheletDef list instead.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_10_AdditionalRelevantListOfPropertyFullErrorWizardDetails
                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            string bH_CommonUnits_Validate_10_SuffixInFrame;

            // Snapshots of the category-3 error count taken between stages. Comparing two of them
            // shows whether the stage between added any error.
            int bH_CommonUnits_Validate_10_ErrorDataCountSpartytite2_1;
            int bH_CommonUnits_Validate_10_ErrorDataCountSpartytite2_2;
            int bH_CommonUnits_Validate_10_ErrorDataCountSpartytite2_3;
            int bH_CommonUnits_Validate_10_ErrorDataCount_A;
            int bH_CommonUnits_Validate_10_ErrorDataCount_B;
            // Category number used for every error raised directly here and for every count
            // snapshot. The snapshots therefore see only this category.
            const int bH_CommonUnits_Validate_10_SpecificCategory_A = 3;
            // Error code passed alongside category 3 to the basic, list and per-item checks.
            const int bH_CommonUnits_Validate_10_ErrorCode_A = 20011;


            // Called before any check. It receives the freshly created hierarchy copy, hierarchy
            // data and Lt_IsActive control details, and the steps below pass these on.
            bH_CommonUnits_Validate_10_FuturePayment.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow
                , bH_CommonUnits_Validate_10_ValidationControlPropertis.UserIdentification
                , bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Copy
                , bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Data
                , bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsActive
                , ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data
                );

            // The fixed prefix, a space, then the caller's suffix. For example, a suffix of "X"
            // gives the prefix followed by " X". The basic and per-item checks get this framed
            // form, while the Validate_4 cross-item checks get the raw suffix.
            bH_CommonUnits_Validate_10_SuffixInFrame = "במסגרת " + bH_CommonUnits_Validate_10_Suffix;


            // Baseline taken before any check in this method. Only errors added after this point
            // can block the cross-item checks.
            bH_CommonUnits_Validate_10_ErrorDataCountSpartytite2_1
                = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors (bH_CommonUnits_Validate_10_SpecificCategory_A
                    , ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);


            { // range of validation (1)
                // When ChkBasic is false, the whole of range (1) is skipped. The second count then
                // equals the baseline, so the cross-item checks still run.
                if (bH_CommonUnits_Validate_10_ChkBasic)
                {
                    { // range of Lt_IsActive

                        // A Null indicator produces one undefined-property error. The list itself
                        // is then not looked at.
                        if (bH_CommonUnits_Validate_10_FuturePayment.Lt_IsActive == Tlt_BH_Bool.Null)
                        {

                            // Reports Lt_IsActive as undefined, using the Lt_IsActive control
                            // details and the framed suffix.
                            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData (
                                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                                false,
                                0

                                , bH_CommonUnits_Validate_10_SpecificCategory_A
                                , bH_CommonUnits_Validate_10_ErrorCode_A
                                , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FuturePayment_GroupHeaderString
                                , bH_CommonUnits_Validate_10_SuffixInFrame
                                , bH_CommonUnits_Validate_10_ListOfAdditionalIdentifiersNotesForTitle
                                , bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsActive
                                , bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow

                                , bH_CommonUnits_Validate_2_AdditionalListOf_BasicKeletControlDetails
                                , bH_CommonUnits_Validate_10_AdditionalRelevantListOfPropertyFullErrorWizardDetails

                                , bH_CommonUnits_Validate_10_ValidationControlPropertis

                                , ref_bH_CommonUnits_Validate_10_ErrorData);
                        }
                        else // range of Tlt_BH_IncomeExactType relevant only in ALL Lt_IsActive not Null
                        {
                            // A ref argument must be assigned before the call. Starting at false
                            // means the items are skipped unless the call sets it to true.
                            bH_CommonUnits_Validate_10_IsThereSomethingOnTheList = false;
                            // Receives both the indicator and Data.Count, so it can compare what
                            // Lt_IsActive claims with the actual number of items. It reports
                            // through the shared error data and the flag.
                            BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList (
                                false,
                                0

                                , bH_CommonUnits_Validate_10_SpecificCategory_A
                                , bH_CommonUnits_Validate_10_ErrorCode_A
                                , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FuturePayment_GroupHeaderString

                                , bH_CommonUnits_Validate_10_FuturePayment.Lt_IsActive
                                , bH_CommonUnits_Validate_10_FuturePayment.Data.Count

                                , bH_CommonUnits_Validate_10_SuffixInFrame

                                , bH_CommonUnits_Validate_10_ValidationControlPropertis
                                    , bH_CommonUnits_Validate_10_KeletControlBasicDetails_Lt_IsActive
                                    , ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data
                                    , bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow
                                    , bH_CommonUnits_Validate_10_AdditionalRelevantListOfPropertyFullErrorWizardDetails
                                    , bH_CommonUnits_Validate_10_ListOfAdditionalIdentifiersNotesForTitle
                                    , ref_bH_CommonUnits_Validate_10_ErrorData
                                    , ref bH_CommonUnits_Validate_10_IsThereSomethingOnTheList
                                );

                            if (bH_CommonUnits_Validate_10_IsThereSomethingOnTheList)
                            {
                                // Items are validated only when the indicator is Lt_True. With any
                                // other non-Null value, the items get no per-item check here even
                                // if the flag is true.
                                if (bH_CommonUnits_Validate_10_FuturePayment.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                                {
                                    // Runs from 0 to Count - 1. An empty Data list gives no
                                    // iterations.
                                    for (bH_CommonUnits_Validate_10_ItemPositionReducedByOne = 0;
                                        bH_CommonUnits_Validate_10_ItemPositionReducedByOne <= bH_CommonUnits_Validate_10_FuturePayment.Data.Count - 1;
                                        bH_CommonUnits_Validate_10_ItemPositionReducedByOne++
                                    )
                                    {
                                        // A new list for each item, so one item's index is not
                                        // carried into the next item's hierarchy.
                                        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Copy
                                            = new T_BH_ListOfOne_PropertyLevelInErrorWizard ();

                                        // Uses Aux_OriginalIndexPriorToSorting rather than the
                                        // loop position. Errors then point at the item's place
                                        // before sorting. For example, an item now at position 0
                                        // that was originally at index 2 gets index 2 in its path.
                                        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Copy
                                            .CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList (
                                                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Data,
                                                bH_CommonUnits_Validate_10_FuturePayment.Data[bH_CommonUnits_Validate_10_ItemPositionReducedByOne].Aux_OriginalIndexPriorToSorting
                                                );

                                        // Each item is checked with a fixed false flag and
                                        // Tlt_BH_IncomeExactType.Null, the same period limits and
                                        // payment type, and its own original index and hierarchy.
                                        // All results build up in the same error data.
                                        BH_CommonUnits_Validate_9.P_BH_Validate_OneFuturePayment(
                                            bH_CommonUnits_Validate_10_IsFutureAzivatAvoda,

                                            bH_CommonUnits_Validate_10_DeathDate,

                                            false,
                                            Tlt_BH_IncomeExactType.Null,

                                            bH_CommonUnits_Validate_10_LimitationFor_Hodshiot_EndTkufa,

                                            bH_CommonUnits_Validate_10_LimitationFor_Hodshiot_StartTkufa,

                                            bH_CommonUnits_Validate_10_FuturePaymentType,

                                            bH_CommonUnits_Validate_10_SpecificCategory_A,
                                            bH_CommonUnits_Validate_10_ErrorCode_A,
                                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FuturePayment_GroupHeaderString,

                                            bH_CommonUnits_Validate_10_FuturePayment.Data[bH_CommonUnits_Validate_10_ItemPositionReducedByOne].Aux_OriginalIndexPriorToSorting,

                                            bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

                                            bH_CommonUnits_Validate_10_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef,

                                            bH_CommonUnits_Validate_10_SuffixInFrame,

                                            bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_Copy,

                                            bH_CommonUnits_Validate_10_FuturePayment.Data[bH_CommonUnits_Validate_10_ItemPositionReducedByOne],

                                            bH_CommonUnits_Validate_10_ValidationControlPropertis,
                                            ref_bH_CommonUnits_Validate_10_ErrorData
                                        );
                                    }
                                }
                            }

                        } // range of Tlt_BH_IncomeExactType relevant only in ALL Lt_IsActive not Null
                    } // range of Lt_IsActive
                } // if (bH_CommonUnits_Validate_10_ChkBasic)
            } // range of validation (1)


            // Count after range (1). It is compared with the baseline to see whether the basic or
            // per-item checks added any category-3 error.
            bH_CommonUnits_Validate_10_ErrorDataCountSpartytite2_2
                = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(bH_CommonUnits_Validate_10_SpecificCategory_A
                    , ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);


            // For example, with a baseline of 4 and a count of 4, the cross-item checks run. With
            // a baseline of 4 and a count of 5, all of them are skipped.
            if (bH_CommonUnits_Validate_10_ErrorDataCountSpartytite2_2 == bH_CommonUnits_Validate_10_ErrorDataCountSpartytite2_1)
            {
                // Cross-item check on the whole collection, run only once the items have passed
                // individually.
                BH_CommonUnits_Validate_4.P_BH_Validate_FuturePayment_2_ItemsStartsInTheSameDate_And_TheSame_Name(
                            bH_CommonUnits_Validate_10_Suffix,
                            ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data,
                            bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                            bH_CommonUnits_Validate_10_FuturePayment,
                            bH_CommonUnits_Validate_10_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_10_ErrorData
                        );



                { // range of validation (2)
                    // The remaining checks apply only to the Lt_Tazrim payment type. Other types
                    // stop after the same-date check.
                    if (bH_CommonUnits_Validate_10_FuturePaymentType == Tlt_BH_FuturePaymentType.Lt_Tazrim)
                    {
                        { // range of bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption
                            // These checks also require the instruction-event option's value to be
                            // Lt_True. A Null or false value skips all three.
                            if (bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True)
                            {
                                // Snapshot after the same-date-and-name check. It decides whether
                                // the January 1st check may run.
                                bH_CommonUnits_Validate_10_ErrorDataCountSpartytite2_3
                                    = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(bH_CommonUnits_Validate_10_SpecificCategory_A
                                        , ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

                                // Runs the January 1st check only if the same-date-and-name check
                                // added no category-3 error.
                                if (bH_CommonUnits_Validate_10_ErrorDataCountSpartytite2_3 == bH_CommonUnits_Validate_10_ErrorDataCountSpartytite2_2)
                                {
                                    // Receives the death date and the instruction-event option
                                    // along with the whole collection.
                                    BH_CommonUnits_Validate_4.P_BH_Validate_FuturePayment_2_KizvaotStartsAt_January1st(
                                        bH_CommonUnits_Validate_10_DeathDate,
                                        bH_CommonUnits_Validate_10_Suffix,
                                        ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data,
                                        bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                                        bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption,
                                        bH_CommonUnits_Validate_10_FuturePayment,
                                        bH_CommonUnits_Validate_10_ValidationControlPropertis,
                                        ref_bH_CommonUnits_Validate_10_ErrorData
                                       );



                                    // Snapshot after the January 1st check, compared with the
                                    // previous one to gate the same-year check.
                                    bH_CommonUnits_Validate_10_ErrorDataCount_A = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(bH_CommonUnits_Validate_10_SpecificCategory_A
                                            , ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

                                    if (bH_CommonUnits_Validate_10_ErrorDataCount_A == bH_CommonUnits_Validate_10_ErrorDataCountSpartytite2_3)
                                    {
                                        // Same-year check, reached only when every earlier link
                                        // added nothing.
                                        BH_CommonUnits_Validate_4.P_BH_Validate_FuturePayment_2_KizvaotStartsAtTheSameYear(
                                            bH_CommonUnits_Validate_10_DeathDate,
                                            bH_CommonUnits_Validate_10_Suffix,
                                            ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data,
                                            bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                                            bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption,
                                            bH_CommonUnits_Validate_10_FuturePayment,
                                            bH_CommonUnits_Validate_10_ValidationControlPropertis,
                                            ref_bH_CommonUnits_Validate_10_ErrorData
                                           );

                                        // Snapshot after the same-year check, used to gate the
                                        // last link.
                                        bH_CommonUnits_Validate_10_ErrorDataCount_B = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(bH_CommonUnits_Validate_10_SpecificCategory_A
                                                , ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData);

                                        if (bH_CommonUnits_Validate_10_ErrorDataCount_B == bH_CommonUnits_Validate_10_ErrorDataCount_A)
                                        {
                                            // Last link. It is the only one that receives the
                                            // basic monthly Tazrim demand amount and the requested
                                            // calculation date.
                                            BH_CommonUnits_Validate_4.P_BH_Validate_FuturePayment_NoKizvaStartsAtTheSameYearAsTazrimDemands_NumDb_BasicMonhly (
                                               bH_CommonUnits_Validate_10_TazrimDemands_NumDb_BasicMonhly,
                                               bH_CommonUnits_Validate_10_Suffix,
                                               ref_bH_CommonUnits_Validate_10_KeletControlBasicDetails_Data,
                                               bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow,
                                               bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption,
                                               bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                                               bH_CommonUnits_Validate_10_FuturePayment,
                                               bH_CommonUnits_Validate_10_ValidationControlPropertis,
                                               ref_bH_CommonUnits_Validate_10_ErrorData
                                            );
                                        }
                                    }
                                }

                            } // range of bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption == Tlt_BH_Bool.Lt_True
                        } // range of bH_CommonUnits_Validate_10_AdditionalPropertyForValidation_Lt_InstructionEventMajorOption
                    } // if (bH_CommonUnits_Validate_10_FuturePaymentType == Tlt_BH_FuturePaymentType.Lt_Tazrim)
                } // range of validation (2)
            }
        }
        
    }
}
