/*
 * Validates stop dates and single future-income items, with both public methods reporting only by
 * handing the caller's T_BH_ErrorData object to routines that can add entries to it; neither
 * returns a value. The first method runs a two-stage stop-date check and delegates both stages to
 * BH_WiseRetUnits_Validtae_2. It counts category-3 errors before and after the first stage and
 * skips the second stage when that count changed. The second method builds error-context objects
 * for one future income and composes a details string. It then either records an undefined-type
 * error for an unrecognized income type or passes the item to the per-payment validator in
 * BH_WiseRetUnits_Validtae_2. Both paths use error category 3, code 20012 and the same group
 * header constant.
 */
using System;

using Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force;
using Tlt_BH_IncomeExactType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType;
using Tlt_BH_FuturePaymentType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType;

using T_BH_ListOfOneString = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString;

using T_BH_ErrorData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData;

using T_BH_ValidationControlPropertis   = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis;

using T_BH_ListOfOne_PropertyLevelInErrorWizard = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard;
using T_BH_One_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails;

using T_BH_ListOfOne_KeletControlBasicDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails;

using T_BH_ListOfOne_PropertyFullErrorWizardDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails;

using T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure;

using T_BH_OneFutureIncome = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneFutureIncome;

using BH_CommonUnits_Validate_3 = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using BH_CommonConst_ErrorCodes_1 = BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;

using T_BH_WiseRet_T161_Section7_Halat = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_Halat;
using T_BH_WiseRet_T161_Section7_MisraHelkit = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_MisraHelkit;

using Tlt_BH_WiseRet_MeholelWiseRet_EventType = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType;

using BH_WiseRetUnits_Validtae_2 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Checks the stop date carried in the additional-property argument first against the
        /// sorted Halat object and then against the sorted MisraHelkit object. Each stage gets its
        /// own property-name hierarchy so that its errors point at the right branch. The second
        /// stage is conditional: it runs only when the first stage leaves the category-3 error
        /// count unchanged, so one bad stop date does not produce errors from both stages.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_CurrentMaasik_Actual_NumDt_StopDate_FromKelet_Vs_Halat_And_MisraHelkit_Actual(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                                                                  bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                                                  bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                                                  bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
            T_BH_WiseRet_T161_Section7_Halat                                                                     bH_WiseRetUnits_Validate_3_SortedHalat,
            T_BH_WiseRet_T161_Section7_MisraHelkit                                                               bH_WiseRetUnits_Validate_3_SortedMisraHelkit,
            T_BH_ValidationControlPropertis                                                                        bH_WiseRetUnits_Validate_3_ValidationControlPropertis,
            T_BH_ErrorData                                                                                     ref_bH_WiseRetUnits_Validate_3_ErrorData
            )            
        {
            // Snapshot of category-3 errors only; errors in other categories never affect whether
            // the MisraHelkit stage runs. For example, if 2 category-3 errors exist here and the
            // Halat stage adds one, the count afterwards is 3 and the second stage is skipped.
            int bH_WiseRetUnits_Validate_3_NumOfErrorBeforeCheckingHalat = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_3_ErrorData.ErrorData);

            // Halat stage. Note the argument order differs from this method's own parameter order:
            // the sorted collection comes before its hierarchy list.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_FennoVex_WiseRet_CurrentMaasik_Actual_NumDt_StopDate_FromKelet_Vs_Halat_And_MisraHelkit_Actual_HalatPart(
                                                                 bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
                                                                 bH_WiseRetUnits_Validate_3_SortedHalat,
                                                                 bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
                                                                 bH_WiseRetUnits_Validate_3_ValidationControlPropertis,
                                                                 ref_bH_WiseRetUnits_Validate_3_ErrorData
                                                                 );

            // Recount after the Halat stage, using the same category number as the snapshot; both
            // numbers must stay in step or the comparison below loses its meaning.
            int bH_WiseRetUnits_Validate_3_NumOfErrorAfterCheckingHalat = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_3_ErrorData.ErrorData);
            // Equal counts mean the Halat stage added no net category-3 errors. Any new code
            // placed between the two counts that adds category-3 errors would also suppress the
            // MisraHelkit stage.
            if (bH_WiseRetUnits_Validate_3_NumOfErrorAfterCheckingHalat == bH_WiseRetUnits_Validate_3_NumOfErrorBeforeCheckingHalat)
            {
                // MisraHelkit stage, reached only when the Halat stage passed, with the
                // MisraHelkit hierarchy list rather than the Halat one.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_FennoVex_WiseRet_CurrentMaasik_Actual_NumDt_StopDate_FromKelet_Vs_Halat_And_MisraHelkit_Actual_MisraHelkitPart(
                                                                     bH_WiseRetUnits_Validate_3_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,
                                                                     bH_WiseRetUnits_Validate_3_SortedMisraHelkit,
                                                                     bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
                                                                     bH_WiseRetUnits_Validate_3_ValidationControlPropertis,
                                                                     ref_bH_WiseRetUnits_Validate_3_ErrorData
                                                                     );
            }
        }



        /// <summary>
        /// Validates one future-income item before calculation. Several parameters are not used
        /// here and only pass through to the per-payment validator: the Lezmitut years count, the
        /// requested calculation date, the death date, the stop date and the event type. An item
        /// whose income type is unrecognized gets only the undefined-type error and never reaches
        /// the per-payment checks, so at most one of the two branches reports for a given item.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_FutureIncome_OneFutureIncome(
               string bH_WiseRetUnits_Validate_3_Suffix,
               int bH_WiseRetUnits_Validate_3_NumInt_TkufatTashlumInYearsToBeConsider_Lezmitut,
               DateTime bH_WiseRetUnits_Validate_3_RequestedDateOfCalculationDate,
               DateTime bH_WiseRetUnits_Validate_3_DeathDate,
               String bH_WiseRetUnits_Validate_3_FutureIncome_S_PropertyNameInErrorMessage,
               T_BH_ListOfOne_PropertyLevelInErrorWizard                                                                                  bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_FutureIncome_IncludeIndexInList,
               int                                                                                   bH_WiseRetUnits_Validate_3_ItemIndex,
               DateTime                                                                              bH_WiseRetUnits_Validtae_3_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
               Tlt_BH_WiseRet_MeholelWiseRet_EventType                                            bH_WiseRetUnits_Validtae_3_Lt_EventType,
               T_BH_OneFutureIncome                                                                  bH_WiseRetUnits_Validate_3_OneFutureIncome,
               T_BH_ValidationControlPropertis                                                       bH_WiseRetUnits_Validate_3_ValidationControlPropertis,
               T_BH_ErrorData                                 ref_bH_WiseRetUnits_Validate_3_ErrorData
               )            
        {           
            // Assigned once below from the property name and suffix and then used as the error
            // detail text in whichever branch runs.
            string bH_WiseRetUnits_Validate_3_Details;

            // Declared fresh on each call, these containers keep one item's error context from
            // leaking into the next item's call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow                       = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the hierarchy call below. It is later passed to the per-payment validator
            // as the hierarchy that points one property back.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_3_HierarchyOfPropertiesNames_Point_OneProperty_Back        = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the hierarchy call below. It is used only in the unrecognized-type branch,
            // as the kelet details passed to the error-adding routine.
            T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validate_3_One_KeletControlBasicDetails_HierarchyWithoutKeletNegether = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validate_3_One_KeletControlBasicDetails                              = new T_BH_One_KeletControlBasicDetails();
            // These three "ToBeFilled" objects start empty and are handed only to the error-adding
            // routine in the unrecognized-type branch.
            T_BH_ListOfOne_KeletControlBasicDetails                           bH_WiseRetUnits_Validate_3_ToBeFilled_ListOfKeletsBackSpecificUntillPoint            = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails                     bH_WiseRetUnits_Validate_3_ToBeFilled_HierarchyOfPropertiesFromBottom                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed empty, so any message parameters come from the error-adding routine rather
            // than from this method.
            T_BH_ListOfOneString                                              bH_WiseRetUnits_Validate_3_ToBeFilled_ParametersForMessage                           = new T_BH_ListOfOneString();

            // Derives the error context for this item from the caller's indexed hierarchy and the
            // user identification in the control properties. The four newly created objects are
            // passed in as targets for that data.
            bH_WiseRetUnits_Validate_3_OneFutureIncome.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_FutureIncome_IncludeIndexInList,
              bH_WiseRetUnits_Validate_3_ValidationControlPropertis.UserIdentification,
              bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
              bH_WiseRetUnits_Validate_3_HierarchyOfPropertiesNames_Point_OneProperty_Back,
              bH_WiseRetUnits_Validate_3_One_KeletControlBasicDetails_HierarchyWithoutKeletNegether,
              bH_WiseRetUnits_Validate_3_One_KeletControlBasicDetails);
            
            // The details text is a fixed Hebrew prefix, the property name, one space and the
            // suffix. For example, a property name "P" and suffix "S" give the prefix followed by
            // "P S". An empty suffix still leaves a trailing space.
            bH_WiseRetUnits_Validate_3_Details = "במסגרת " + bH_WiseRetUnits_Validate_3_FutureIncome_S_PropertyNameInErrorMessage + " " + bH_WiseRetUnits_Validate_3_Suffix;
            // An unrecognized income type cannot be checked per payment, so the method reports it
            // as undefined and does no further checks on that item.
            if (bH_WiseRetUnits_Validate_3_OneFutureIncome.Lt_IncomeType == Tlt_BH_IncomeExactType.Tlt_IncomeOfUnrecognizedType)
            {                
                // Records an undefined-type error with the flag set to true, the item's index,
                // category 3, code 20012 and the future-income group header. This branch passes
                // the caller's indexed hierarchy directly rather than the one-property-back list
                // used in the other branch.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData                    (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_Undefined, true,
                                                                                                                                                bH_WiseRetUnits_Validate_3_ItemIndex,
                                                                                                                                                3,
                                                                                                                                                20012,
                                                                                                                                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FutureIncome_GroupHeaderString,
                                                                                                                                                bH_WiseRetUnits_Validate_3_Details,
                                                                                                                                                bH_WiseRetUnits_Validate_3_ToBeFilled_ParametersForMessage,
                                                                                                                                                bH_WiseRetUnits_Validate_3_One_KeletControlBasicDetails_HierarchyWithoutKeletNegether,
                                                                                                                                                bH_WiseRetUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_FutureIncome_IncludeIndexInList, 
                                                                                                                                                bH_WiseRetUnits_Validate_3_ToBeFilled_ListOfKeletsBackSpecificUntillPoint, 
                                                                                                                                                bH_WiseRetUnits_Validate_3_ToBeFilled_HierarchyOfPropertiesFromBottom,
                                                                                                                                                bH_WiseRetUnits_Validate_3_ValidationControlPropertis,
                                                                                                                                                               ref_bH_WiseRetUnits_Validate_3_ErrorData);
            }
            else
            {
                // Recognized income types go to the shared per-payment validator. The call passes
                // the item's own Lt_IncomeType together with Tlt_NullType as the payment type,
                // plus the same category 3, code 20012 and group header as the error branch. It
                // also passes the item index, stop date, event type, details text, the
                // one-property-back hierarchy and the item's Details.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_FutureIncome_OneFuturePayment(
                bH_WiseRetUnits_Validate_3_NumInt_TkufatTashlumInYearsToBeConsider_Lezmitut,
                bH_WiseRetUnits_Validate_3_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validate_3_DeathDate,

                true,
                bH_WiseRetUnits_Validate_3_OneFutureIncome.Lt_IncomeType, Tlt_BH_FuturePaymentType.Tlt_NullType,

                3, 20012,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FutureIncome_GroupHeaderString,
                bH_WiseRetUnits_Validate_3_ItemIndex,

                bH_WiseRetUnits_Validtae_3_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                bH_WiseRetUnits_Validtae_3_Lt_EventType,

                bH_WiseRetUnits_Validate_3_Details, bH_WiseRetUnits_Validate_3_HierarchyOfPropertiesNames_Point_OneProperty_Back,
                bH_WiseRetUnits_Validate_3_OneFutureIncome.Details,

                bH_WiseRetUnits_Validate_3_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_3_ErrorData
                );
            }   
        }


    }
}
