/*
 * Four static validators of this partial class check input data and record any problems in the
 * T_BH_ErrorData object the caller passes in; none of them throws or returns a list of errors. Two
 * of them check date periods for overlap between Halat and MisraHelkit data. They first convert
 * MisraHelkit lists into the T_BH_ListOfOneTkufa shape so that the common overlap routines in
 * BH_CommonUnits_Validate_3 can compare them with Halat periods. A third validator gets the
 * error-path details for a T_BH_WiseRet_MiscellaneousDef, then validates its UserSigniture and its
 * TeudatZehutDef, in that order. The fourth checks the Lt_IsActive flag of a T161
 * TashlumAndZviratZehuiot section, picks an error code by Kizva_Or_Manak, and returns a validity
 * flag; the shown methods use no fields, so all state passes through parameters and error entries
 * pile up in the shared error data.
 */
using System; 
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {

        // P_BH_WiseRet_Validate_OverlappingOf_SortedTkufotHalat_And_MisraHelkit 
        public static void P_BH_WiseRet_Validate_OverlappingOf_SortedTkufotHalat_And_MisraHelkit
        (
            string bH_WiseRetUnits_Validtae_1_TkufotHalatInWhatSuffix

            /*T_BH_ListOfOne*/
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel

            /*bool*/
            , bool bH_WiseRetUnits_Validtae_1_IsItemInList

            /*int*/
            , int bH_WiseRetUnits_Validtae_1_ItemIndex

            /*T_BH_One_KeletControlBasicDetails*/
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data_Halat

            /*T_BH_ListOfOne_PropertyLevelInErrorWizard*/
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Data_Halat

            /*T_BH_ListOfOneTkufa*/
            , T_BH_ListOfOneTkufa bH_WiseRetUnits_Validtae_1_ListOfOneTkufa_Halat

            /*T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure*/
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Lt_IsActive_Halat

            /*T_BH_ListOfOneMisraHelkit*/
            , T_BH_ListOfOneMisraHelkit bH_WiseRetUnits_Validtae_1_ListOfOneTkufa_MisraHelkit

            /*T_BH_One_KeletControlBasicDetails*/
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data_MisraHelkit

            /*T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure*/
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Lt_IsActive_MisraHelkit

            /*T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure*/
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Data_MisraHelkit

            /*T_BH_ValidationControlPropertis*/
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis

            /*T_BH_ErrorData*/
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {

            // The common overlap routine takes two T_BH_ListOfOneTkufa lists, so the MisraHelkit
            // list is reshaped into that format first. The Halat list needs no change and is
            // passed as it is.
            T_BH_ListOfOneTkufa bH_WiseRetUnits_Validtae_1_ListOfOneTkufa_MisraHelkit__In_ListOfOneTkufa_Format =
                BH_CommonUnits_General_0.F_BH_NorreLix_TransformListOfOneMisraHelkit_IntoFormatOfListOfOneTkufa
                (
                    bH_WiseRetUnits_Validtae_1_ListOfOneTkufa_MisraHelkit
                );
            // Compares every Halat period against the reshaped MisraHelkit periods in one call,
            // and writes any overlap into the shared error data. The Halat side comes with its own
            // control details, hierarchy path and Lt_IsActive property. The MisraHelkit side comes
            // with its control details plus separate Lt_IsActive and Data properties. The suffix,
            // list flag and item index let the common routine place the error text and position.
            // The upper-level wizard details are passed through unchanged, and this method adds
            // nothing after the call.
            BH_CommonUnits_Validate_3.P_BH_Validate_OverlappingIn_2_ListOfOneTkufa
            (

                bH_WiseRetUnits_Validtae_1_IsItemInList // bool bH_CommonUnits_Validate_3_IsItemInList // 1

                , bH_WiseRetUnits_Validtae_1_ItemIndex // int bH_CommonUnits_Validate_3_ItemIndex // 2

                , bH_WiseRetUnits_Validtae_1_TkufotHalatInWhatSuffix // string bH_CommonUnits_Validate_3_SuffixStr // 3

                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data_Halat // T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data_Old // 4

                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Data_Halat // T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_Data_Old // 5

                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Lt_IsActive_Halat // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Old_Data // 6

                , bH_WiseRetUnits_Validtae_1_ListOfOneTkufa_Halat // T_BH_ListOfOneTkufa bH_CommonUnits_Validate_3_ListOfOneTkufa_New_Data // 7

                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data_MisraHelkit // T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_New_Data // 7

                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Lt_IsActive_MisraHelkit // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_New_ListOfOne_Lt_IsActive // 8

                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ListOfOneTkufa_Data_MisraHelkit // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_New_Data // 9

                , bH_WiseRetUnits_Validtae_1_ListOfOneTkufa_MisraHelkit__In_ListOfOneTkufa_Format // T_BH_ListOfOneTkufa bH_CommonUnits_Validate_3_ListOfOneTkufa_New_Data // 10

                , bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel // T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel // 11

                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis // T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis // 12

                , ref_bH_WiseRetUnits_Validtae_1_ErrorData // T_BH_ErrorData bH_CommonUnits_Validate_3_ref_ErrorData
            );

        } //P_BH_WiseRet_Validate_OverlappingOf_SortedTkufotHalat_And_MisraHelkit


        
        


        /// <summary>
        /// Checks overlap in both directions, in order. First the current Halat period is checked
        /// against the sorted MisraHelkit list. Then, only if that check added no error, the
        /// current MisraHelkit period is checked against the sorted Halat list. Each current period
        /// is treated as running from its own start date up to the requested calculation date, not
        /// to a stored end date. Every error is written into the shared error data, and nothing is
        /// returned.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OverlappingOf_CurrentMisraHelkit_And_SortedTkufotHalat_Or_CurrentHalat_And_MisraHelkit
        (
            DateTime bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate

            /*string*/
            , string bH_WiseRetUnits_Validtae_1_TkufotHalatInWhatSuffix

            /*T_BH_ListOfOne*/
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel

            /*bool*/
            , bool bH_WiseRetUnits_Validtae_1_IsItemInList

            /*int*/
            , int bH_WiseRetUnits_Validtae_1_ItemIndex

            /*T_BH_WiseRet_T161_Section7_Halat*/
            , T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Validtae_1_SortedHalat

            /*T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure*/
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_CurrentHalat

            /*T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure*/
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_ListOfOneTkufa_Data_Halat

            /*T_BH_WiseRet_T161_Section7_MisraHelkit*/
            , T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validtae_1_SortedMisraHelkit

            /*T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure*/
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_CurrentMisraHelkit

            /*T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure*/
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_ListOfOneTkufa_Data_MisraHelkit

            /*T_BH_ValidationControlPropertis*/
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis

            /*T_BH_ErrorData*/
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // Count of category-3 errors taken before the first check. Comparing it with the count
            // after is the only way this method can tell whether the first check reported
            // anything, because the common routine returns nothing.
            int bH_WiseRetUnits_Validtae_1_ErrorData_NumberOfErrors_Before;
            // Count of category-3 errors after the first check. It is taken whether or not the
            // first check ran, so when the first check is skipped the two counts are equal.
            int bH_WiseRetUnits_Validtae_1_ErrorData_NumberOfErrors_After;
            // The MisraHelkit data is reshaped into Tkufa format unconditionally, before the flags
            // are tested. Only the first overlap check reads this converted list; the second check
            // uses the Halat data directly.
            T_BH_ListOfOneTkufa bH_WiseRetUnits_Validtae_1_ListOfOneTkufa_SortedMisraHelkit__In_ListOfOneTkufa_Format =
                BH_CommonUnits_General_0.F_BH_NorreLix_TransformListOfOneMisraHelkit_IntoFormatOfListOfOneTkufa
                (
                    bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Data
                );

            // Category 3 is counted over the whole error collection, including errors added by
            // earlier callers. For that reason only the difference between the before and after
            // counts matters, never the absolute value.
            bH_WiseRetUnits_Validtae_1_ErrorData_NumberOfErrors_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
            (
                3
                , ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
            );

            // The first direction applies only when a current Halat is marked active. Any other
            // Tlt_BH_Bool value, including UnDefined, skips it.
            if (bH_WiseRetUnits_Validtae_1_SortedHalat.Lt_IsActiveCurrentHalat == Tlt_BH_Bool.True)
            {
                // An empty MisraHelkit list has nothing to overlap with, so the common routine is
                // not called at all in that case.
                if (bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Data.Count > 0)
                {
                    // The current Halat is passed as a single period from its NumDt_StartDate to
                    // the requested calculation date. Example: a start date in one month and a
                    // calculation date three months later form a three-month span. That span is
                    // tested against every converted MisraHelkit period. The MisraHelkit Data
                    // validation property fills the end-data slot, so an error is linked to that
                    // list's data.
                    BH_CommonUnits_Validate_3.P_BH_Validate_OverlappingIn_OneTkufa_And_ListOfOneTkufa
                    (

                        bH_WiseRetUnits_Validtae_1_IsItemInList //  bool bH_CommonUnits_Validate_3_IsItemInList // 1

                        , bH_WiseRetUnits_Validtae_1_ItemIndex //  int bH_CommonUnits_Validate_3_ItemIndex // 2

                        , bH_WiseRetUnits_Validtae_1_TkufotHalatInWhatSuffix //  string bH_CommonUnits_Validate_3_SuffixStr // 3

                        , bH_WiseRetUnits_Validtae_1_SortedHalat.CurrentHalat.NumDt_StartDate //  object bH_CommonUnits_Validate_3_StartData_Old // 4

                        , bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate // object bH_CommonUnits_Validate_3_EndData_Old // 5

                        , bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_CurrentHalat //  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Old_StartData // 6

                        , bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_ListOfOneTkufa_Data_MisraHelkit  // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Old_EndData // 7

                        , bH_WiseRetUnits_Validtae_1_ListOfOneTkufa_SortedMisraHelkit__In_ListOfOneTkufa_Format // T_BH_ListOfOneTkufa // 8

                        , bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel // T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel // 10

                        , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis // T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis // 11

                        , ref_bH_WiseRetUnits_Validtae_1_ErrorData // T_BH_ErrorData bH_CommonUnits_Validate_3_ref_ErrorData
                    );

                } //if (bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Data.Count > 0) 
            } //if (bH_WiseRetUnits_Validtae_1_SortedHalat.Lt_IsActiveCurrentHalat == Tlt_BH_Bool.True)

            // Recounts category 3 after the optional first check, so the comparison below can
            // detect any error the first check added.
            bH_WiseRetUnits_Validtae_1_ErrorData_NumberOfErrors_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3
                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                );

            // The mirror check runs only when the category-3 count did not change. Example: before
            // = 4, after = 4 lets the second check run; before = 4, after = 5 skips it, so a clash
            // already found from the Halat side is not reported a second time from the MisraHelkit
            // side.
            if (bH_WiseRetUnits_Validtae_1_ErrorData_NumberOfErrors_After == bH_WiseRetUnits_Validtae_1_ErrorData_NumberOfErrors_Before)
            {
                // The second direction needs an active current MisraHelkit. Its flag is checked
                // independently of the Halat flag above.
                if (bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Lt_IsActiveCurrentMisraHelkit == Tlt_BH_Bool.True)
                {
                    // Skips the call when there are no sorted Halat periods to compare against.
                    if (bH_WiseRetUnits_Validtae_1_SortedHalat.Data.Count > 0)
                    {
                        // The mirror of the first call. The current MisraHelkit Period is passed
                        // from its NumDt_StartDate to the same requested calculation date, and is
                        // tested against the sorted Halat data, which is already in Tkufa format
                        // and needs no conversion. The Halat Data validation property fills the
                        // end-data slot, so an error points at the Halat list.
                        BH_CommonUnits_Validate_3.P_BH_Validate_OverlappingIn_OneTkufa_And_ListOfOneTkufa
                        (

                            bH_WiseRetUnits_Validtae_1_IsItemInList // bool bH_CommonUnits_Validate_3_IsItemInList // 1

                            , bH_WiseRetUnits_Validtae_1_ItemIndex // int bH_CommonUnits_Validate_3_ItemIndex // 2

                            , bH_WiseRetUnits_Validtae_1_TkufotHalatInWhatSuffix //  string bH_CommonUnits_Validate_3_SuffixStr // 3

                            , bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.CurrentMisraHelkit.Period.NumDt_StartDate // object bH_CommonUnits_Validate_3_StartData_Old // 4

                            , bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate // object bH_CommonUnits_Validate_3_EndData_Old // 5

                            , bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_CurrentMisraHelkit // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Old_StartData // 6

                            , bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_ListOfOneTkufa_Data_Halat // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_Old_EndData // 7

                            , bH_WiseRetUnits_Validtae_1_SortedHalat.Data // T_BH_ListOfOneTkufa // 8

                            , bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel // T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel // 10

                            , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis // T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis // 11

                            , ref_bH_WiseRetUnits_Validtae_1_ErrorData // T_BH_ErrorData bH_CommonUnits_Validate_3_ref_ErrorData
                        );

                    } //if (bH_WiseRetUnits_Validtae_1_SortedHalat.Data.Count > 0) 
                } //if (bH_WiseRetUnits_Validtae_1_SortedMisraHelkit.Lt_IsActiveCurrentMisraHelkit == Tlt_BH_Bool.True)
            } //if (bH_WiseRetUnits_Validtae_1_ErrorData_NumberOfErrors_After == bH_WiseRetUnits_Validtae_1_ErrorData_NumberOfErrors_Before)


        } // P_BH_WiseRet_Validate_OverlappingOf_CurrentMisraHelkit_And_SortedTkufotHalat_Or_CurrentHalat_And_MisraHelkit


        
        
        
        
        /// <summary>
        /// Validates the two parts of a T_BH_WiseRet_MiscellaneousDef that are checked here,
        /// UserSigniture and then TeudatZehutDef, writing any errors into the shared error data.
        /// The last parameter goes to the TeudatZehutDef check, which receives it as its
        /// additional-property argument.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MiscellaneousDef
        (
            string bH_WiseRetUnits_Validtae_1_Suffix

            /*T_BH_WiseRet_MiscellaneousDef*/
            , T_BH_WiseRet_MiscellaneousDef bH_WiseRetUnits_Validtae_1_MiscellaneousDef

            /*T_BH_ValidationControlPropertis*/
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis

            /*T_BH_ListOfOne_PropertyLevelInErrorWizard*/
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow

            /*T_BH_ErrorData*/
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData

            /*T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure*/
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Def_TeudatZehut
        )
        {
            // Six empty holders are created in the next lines: control details and hierarchy lists
            // for the MiscellaneousDef itself, for UserSigniture and for TeudatZehutDef. They are
            // handed to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, and later
            // steps read property names from them.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_MiscellaneousDef = new T_BH_One_KeletControlBasicDetails();
            // The holder for UserSigniture control details. The first error-suffix string reads
            // its S_PropertyNameInErrorMessages after the hierarchy call.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_UserSigniture = new T_BH_One_KeletControlBasicDetails();
            // The holder for TeudatZehutDef control details. The second error-suffix string reads
            // its property name.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_TeudatZehutDef = new T_BH_One_KeletControlBasicDetails();
            // The hierarchy holder for the MiscellaneousDef level, passed into the call below
            // together with the incoming hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_MiscellaneousDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The hierarchy holder passed to P_BH_Validate_UserSigniture as that field's property
            // path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UserSigniture = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The hierarchy holder passed to P_BH_Validate_TeudatZehutDef as that field's property
            // path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_TeudatZehutDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This call must come before both validations. It receives the caller's hierarchy and
            // the user identification from the validation control properties, together with the
            // six holders. The suffix strings and the validators below then read property names
            // and hierarchy paths from those holders.
            bH_WiseRetUnits_Validtae_1_MiscellaneousDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow // T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow // 1

                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification // T_BH_UserIdentification bH_WiseRetUnits_Validtae_1_UserIdentification // 2

                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_MiscellaneousDef // T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_MiscellaneousDef // 3

                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UserSigniture // T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UserSigniture // 4

                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_TeudatZehutDef // T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_TeudatZehutDef // 5

                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_MiscellaneousDef // T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_MiscellaneousDef // 6

                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_UserSigniture // T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_UserSigniture // 7

                , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_TeudatZehutDef // T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_TeudatZehutDef // 8

            ); 

            // Builds the error suffix for UserSigniture: a fixed Hebrew prefix, the property's
            // display name from its control details, a space, and then the caller's suffix. The
            // suffix therefore names the field being checked before the outer context.
            string bH_WiseRetUnits_Validtae_1_OtherLineOfProof_UseInErrorSuffix_MiscellaneousDef =
                  "כחלק מ" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_UserSigniture.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;

            // Validates the UserSigniture value with its own suffix and hierarchy path. Any
            // problem is appended to the shared error data, and this method goes on to the next
            // field regardless.
            BH_CommonUnits_Validate_4.P_BH_Validate_UserSigniture
            (
                bH_WiseRetUnits_Validtae_1_OtherLineOfProof_UseInErrorSuffix_MiscellaneousDef // string bH_WiseRetUnits_Validtae_1_Suffix // 1

                , bH_WiseRetUnits_Validtae_1_MiscellaneousDef.UserSigniture // T_BString bH_WiseRetUnits_Validtae_1_UserSigniture // 3

                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_UserSigniture // T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow // 4

                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis // T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis // 5

                , ref_bH_WiseRetUnits_Validtae_1_ErrorData // T_BH_ErrorData bH_WiseRetUnits_Validtae_1_ErrorData

            ); //P_BH_Validate_UserSigniture

            // The same string variable is reused for TeudatZehutDef. It is rebuilt with the same
            // prefix and the caller's suffix, but with that field's property name, so the
            // UserSigniture text does not carry over.
            bH_WiseRetUnits_Validtae_1_OtherLineOfProof_UseInErrorSuffix_MiscellaneousDef =
                "כחלק מ" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_TeudatZehutDef.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;

            // Validates TeudatZehutDef last. Unlike the UserSigniture call, this one also receives
            // the caller's additional validation property for TeudatZehut, which it gets as its
            // additional-property argument after the error data.
            BH_CommonUnits_Validate_4.P_BH_Validate_TeudatZehutDef
            (
                bH_WiseRetUnits_Validtae_1_OtherLineOfProof_UseInErrorSuffix_MiscellaneousDef // string bH_WiseRetUnits_Validtae_1_Suffix // 1

                , bH_WiseRetUnits_Validtae_1_MiscellaneousDef.TeudatZehutDef // T_BH_TeudatZehutDef bH_WiseRetUnits_Validtae_1_TeudatZehutDef // 3

                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis // T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis // 4

                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_TeudatZehutDef // T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow // 5

                , ref_bH_WiseRetUnits_Validtae_1_ErrorData // T_BH_ErrorData bH_WiseRetUnits_Validtae_1_ErrorData

                , ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Def_TeudatZehut // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Def_TeudatZehut

            ); //P_BH_Validate_TeudatZehutDef

        } // P_BH_WiseRet_Validate_MiscellaneousDef
        
        
        
        
        /// <summary>
        /// Checks the Lt_IsActive flag of a T161 TashlumAndZviratZehuiot section, reporting an
        /// error when the flag is UnDefined and validating the list indication when it is True.
        /// Kizva_Or_Manak picks which error code and group header string the reports carry. It
        /// returns true when the flag is any other value. When the flag is UnDefined it returns
        /// false, and when the flag is True it returns whatever the list validator leaves in the
        /// ref flag.
        /// </summary>
        public static bool F_BH_WiseRet_Validate_T161_TashlumAndZviratZehuiot_Lt_IsActive_And_IndicationOfList
        (
            Tlt_BH_Kizva_Or_Manak bH_WiseRetUnits_Validtae_1_Kizva_Or_Manak

            /*string*/
            , string bH_WiseRetUnits_Validtae_1_SuffixForElemntUnfer_T161_Under_EndTkufatAvodaDetailsForCalculations

            /*T_BH_One_KeletControlBasicDetails*/
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActive

            /*T_BH_One_KeletControlBasicDetails*/
            , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data

            /*bool*/
            , bool bH_WiseRetUnits_Validtae_1_IsItemInList_EndTkufatAvodaDetailsForCalculations

            /*int*/
            , int bH_WiseRetUnits_Validtae_1_ItemIndex_EndTkufatAvodaDetailsForCalculations

            /*T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot*/
            , T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot bH_WiseRetUnits_Validtae_1_T161_TashlumAndZviratZehuiot_Manakim_Or_Kizvaot

            /*T_BH_ListOfOne_PropertyLevelInErrorWizard*/
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow

            /*T_BH_ValidationControlPropertis*/
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis

            /*T_BH_ErrorData*/
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // The result flag. Its initial value holds only if neither branch below runs.
            bool bH_WiseRetUnits_Validtae_1_IsAllDataValid_T161_TashlumAndZviratZehuiot_Manakim_Or_Kizvaot;
            // The property error code. It is assigned in both arms of the Kizva_Or_Manak test, so
            // it always has a value before either branch uses it.
            int bH_WiseRetConst_ErrorCodes_PropertyErrorCode;
            // The group header string for the chosen section kind, filled by CopyFrom from a
            // constant list in BH_WiseRetConst_ErrorCodes_1.
            T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_1_Propertys_AdditionalErrorString_DataLTIsActive = new T_BH_ListOfOneString_Constant();
            // Assigned only in the UnDefined branch, where a fresh empty list is passed as the
            // Lt_IsActive control details argument.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActive_Lt_IsActive;
            // Assigned fresh in each branch that reports, so the upper-level wizard details passed
            // on always start empty here.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails;
            // An empty list passed as the extra enum-name error string. Per the existing note on
            // the call, it is meant for the Force case, which this method never requests.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_AdditionalErrorStringOfEnumName = new T_BH_ListOfOneString();

            // Starts as valid. Each reporting branch below overrides this value, so only an
            // Lt_IsActive value other than UnDefined or True keeps it true.
            bH_WiseRetUnits_Validtae_1_IsAllDataValid_T161_TashlumAndZviratZehuiot_Manakim_Or_Kizvaot = true;

            // Only Manak is tested explicitly. Any other enum value, not just Kizva, takes the
            // else arm.
            if (bH_WiseRetUnits_Validtae_1_Kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Manak)
            {
                // The Manak case: error code 60049, with the Manakim group header as the extra
                // error text.
                bH_WiseRetConst_ErrorCodes_PropertyErrorCode = 60049;
                bH_WiseRetUnits_Validtae_1_Propertys_AdditionalErrorString_DataLTIsActive.CopyFrom(BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161_TashlumAndZviratZehuiot_Manakim_GroupHeaderString);
            }
            else //if (bH_WiseRetUnits_Validtae_1_Kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Kizva)
            {
                // All other cases: error code 60050, with the Kizvaot group header.
                bH_WiseRetConst_ErrorCodes_PropertyErrorCode = 60050;
                bH_WiseRetUnits_Validtae_1_Propertys_AdditionalErrorString_DataLTIsActive.CopyFrom(BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161_TashlumAndZviratZehuiot_Kizvaot_GroupHeaderString);
            }


            // UnDefined means the flag was never set. This is reported as an error regardless of
            // whether the list holds data, and the list is not inspected.
            if (bH_WiseRetUnits_Validtae_1_T161_TashlumAndZviratZehuiot_Manakim_Or_Kizvaot.Lt_IsActive == Tlt_BH_Bool.UnDefined)
            {
                // Marks the section invalid before reporting, so the method returns false whenever
                // this branch runs.
                bH_WiseRetUnits_Validtae_1_IsAllDataValid_T161_TashlumAndZviratZehuiot_Manakim_Or_Kizvaot = false;

                // Fresh, empty lists for this report: no Lt_IsActive control details, and no
                // upper-level wizard details inherited from elsewhere.
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActive_Lt_IsActive = new T_BH_ListOfOne_KeletControlBasicDetails();
                bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                // Adds an UnDefined-property error under parent class code 3 with the chosen
                // property error code. Example: Kizva_Or_Manak = Kizva with an UnDefined flag
                // reports error code 60050 with the Kizvaot header text and the caller's suffix,
                // and the method returns false. The list flag and item index locate the entry when
                // the section belongs to a list item.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined // Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force bH_CommonUnits_Validate_3_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force // 1

                    , bH_WiseRetUnits_Validtae_1_IsItemInList_EndTkufatAvodaDetailsForCalculations // bool bH_CommonUnits_Validate_3_IsItemInList // 2

                    , bH_WiseRetUnits_Validtae_1_ItemIndex_EndTkufatAvodaDetailsForCalculations // int bH_CommonUnits_Validate_3_ItemIndex // 3

                    , 3 // int bH_CommonUnits_Validate_3_ParentClassNumberCode // 4

                    , bH_WiseRetConst_ErrorCodes_PropertyErrorCode // int bH_CommonUnits_Validate_3_PropertyErrorCode // 5

                    , bH_WiseRetUnits_Validtae_1_Propertys_AdditionalErrorString_DataLTIsActive // T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_Propertys_AdditionalErrorString_DataLTIsActive // 6

                    , bH_WiseRetUnits_Validtae_1_SuffixForElemntUnfer_T161_Under_EndTkufatAvodaDetailsForCalculations // string bH_CommonUnits_Validate_3_SuffixStr // 7

                    , bH_WiseRetUnits_Validtae_1_AdditionalErrorStringOfEnumName // T_BH_ListOfOneString bH_CommonUnits_Validate_3_AdditionalErrorString [FOR THE ERROR OF ENUM IF IT IS Force IN THIS FUNCTION, IN THE FORCE IN SEVERITY]

                    , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActive // T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data // 8

                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow // T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_Data // 9

                    , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActive_Lt_IsActive // T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_IsActive // 10

                    , bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails // T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel // 11

                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis // T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis // 12

                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData // T_BH_ErrorData bH_CommonUnits_Validate_3_ref_ErrorData
                );
            }
            else if (bH_WiseRetUnits_Validtae_1_T161_TashlumAndZviratZehuiot_Manakim_Or_Kizvaot.Lt_IsActive == Tlt_BH_Bool.True)
            {

                // Starts the upper-level wizard details empty for the list check, as in the
                // UnDefined branch.
                bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                // The flag is reset to false before it is passed by ref, so if the validator below
                // does not write it, this branch still returns false.
                bH_WiseRetUnits_Validtae_1_IsAllDataValid_T161_TashlumAndZviratZehuiot_Manakim_Or_Kizvaot = false;

                // When Lt_IsActive is True, checks that the section's list indication agrees with
                // its contents. It passes the flag value and Data.Count, along with separate
                // control details for the flag and for the data. The same error code and header
                // string are used, under parent class code 3. The final ref argument lets that
                // routine set the validity flag that this method returns.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList
                (

                    bH_WiseRetUnits_Validtae_1_IsItemInList_EndTkufatAvodaDetailsForCalculations // bool bH_CommonUnits_Validate_3_IsItemInList // 1

                    , bH_WiseRetUnits_Validtae_1_ItemIndex_EndTkufatAvodaDetailsForCalculations // int bH_CommonUnits_Validate_3_ItemIndex // 2

                    , 3 // int bH_CommonUnits_Validate_3_ParentClassNumberCode // 3

                    , bH_WiseRetConst_ErrorCodes_PropertyErrorCode // int bH_CommonUnits_Validate_3_PropertyErrorCode // 4

                    , bH_WiseRetUnits_Validtae_1_Propertys_AdditionalErrorString_DataLTIsActive // T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_Propertys_AdditionalErrorString_DataLTIsActive // 5

					, bH_WiseRetUnits_Validtae_1_T161_TashlumAndZviratZehuiot_Manakim_Or_Kizvaot.Lt_IsActive // Tlt_BH_Bool bH_CommonUnits_Validate_3_Lt_IsActive_Old_Format // 7

					, bH_WiseRetUnits_Validtae_1_T161_TashlumAndZviratZehuiot_Manakim_Or_Kizvaot.Data.Count // int bH_CommonUnits_Validate_3_List_Count_Old_Format // 8

                    , bH_WiseRetUnits_Validtae_1_SuffixForElemntUnfer_T161_Under_EndTkufatAvodaDetailsForCalculations // string bH_CommonUnits_Validate_3_SuffixStr // 6

                    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis // T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis // 9

                    , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActive // T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data // 10

                    , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data // T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Data_Lt_IsActive // 11

                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow // T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_Data // 11

                    , bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails // T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel // 13

                    , bH_WiseRetUnits_Validtae_1_AdditionalErrorStringOfEnumName // T_BH_ListOfOneString // 14

                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData // T_BH_ErrorData bH_CommonUnits_Validate_3_ref_ErrorData // 15

                    , ref bH_WiseRetUnits_Validtae_1_IsAllDataValid_T161_TashlumAndZviratZehuiot_Manakim_Or_Kizvaot // ref bool bH_CommonUnits_Validate_3_IsAllDataValid // 16

                );

            } //if (bH_WiseRetUnits_Validtae_1_T161_TashlumAndZviratZehuiot_Manakim_Or_Kizvaot.Lt_IsActive == Tlt_BH_Bool.UnDefined) ...else if (bH_WiseRetUnits_Validtae_1_T161_TashlumAndZviratZehuiot_Manakim_Or_Kizvaot.Lt_IsActive == Tlt_BH_Bool.True)

            // Returns true only when Lt_IsActive was neither UnDefined nor True, such as False.
            // After the True branch it returns whatever value the list validator stored.
            return bH_WiseRetUnits_Validtae_1_IsAllDataValid_T161_TashlumAndZviratZehuiot_Manakim_Or_Kizvaot;

        } //F_BH_WiseRet_Validate_T161_TashlumAndZviratZehuiot_Lt_IsActive_And_IndicationOfList
    }
}
