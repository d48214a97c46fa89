/*
 * Validates fields of an existing-program record and writes each failure into a shared
 * T_BH_ErrorData. The class has two static routines. Each one first asks the record to fill local
 * hierarchy lists and control-detail objects, then runs its checks in stages. Before and after
 * each stage it counts the Regular-category errors, and the next stage runs only when that count
 * did not grow. The first routine checks a Klasi record's program name, then its status and
 * type-when-started combination, then two amounts whose bounds come from the program name and the
 * payment status. The second routine checks duplication instructions only when their flag is 1.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {

        /// <summary>
        /// Validates one Klasi record at the given list index in three gated stages: basic
        /// program-name checks, the complex status/type-when-started check, and range checks of the
        /// insured and settled amounts. Status, type-when-started and family come in as separate
        /// arguments and are not read from the record. Every error text ends with the caller's
        /// Suffix. Apart from writing errors, the method fills the two ref-named
        /// additional-property objects before any stage runs. The caller therefore gets them filled
        /// even when an early stage fails and the later checks are skipped.
        /// </summary>
        public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi(
            int bH_CommonUnits_Validate_6_ProgramIndexInList,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_6_Lt_Status,
            Tlt_BH_ProgramType bH_CommonUnits_Validate_6_ProgramTypeWhenStarted,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_6_Lt_Family,
            string bH_CommonUnits_Validate_6_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_ProgramTypeWhenStarted,
            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_Klasi,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_SpecificKlasi,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramName
            )
        {

            // Snapshot of the Regular-category error count before any stage runs. The zero
            // initialiser is overwritten before it is compared.
            var v_SpecificErrorCountAtStart = 0;
            // Count taken after the basic program-name stage. It is compared with the starting
            // count to decide whether the complex stage runs.
            var v_SpecificErrorCountAfterLtProgramNameValidation = 0;
            // Count taken after the complex stage. It is compared with the post-basic count, not
            // with the starting count, so only errors from the complex stage itself can block the
            // amount checks.
            var v_SpecificErrorCountAfterComplex = 0;

            // Five empty hierarchy lists for
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails to fill. The
            // validators later in this method receive the incoming hierarchy parameter, not these
            // lists.
            var v_PartialHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the same record call. Nothing below reads it after that call.
            var v_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the record call. It is not read again in this method.
            var v_GROUPHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the record call. It is not read again in this method.
            var v_CommunHierarchyWithTypeWhenStarted_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled by the record call. It is not read again in this method.
            var v_ExtraHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details for the program name. They go to the slot labeled Lt_ProgramName in
            // both the basic and the complex call. They also feed the ref program-name additional
            // property built before validation.
            var v_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Passed to the basic call in the slot labeled Lt_ProgramName_ErrorReportNameOnly.
            // Passed to the complex call in the slot labeled Lt_Status_ErrorReportNameOnly.
            var v_ErrorReportNameOnly_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Passed to the basic call in the slot labeled
            // Lt_NumDb_SehumMesulakMemudadToStartDate. Passed to the complex call in the slot
            // labeled ProgramTypeWhenStarted_ErrorReportNameOnly.
            var v_Decimel1_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Control for the insured-amount range check. Its NumDb_AbsoluteMaxValue is
            // overwritten from the gimla test just before that check. It is also the single item
            // loaded into the settled-amount check's cascade list.
            var v_Interger0_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Control for the settled amount. It is attached to the ref settled-amount additional
            // property first. Later its max, and in one branch its min, are set from the payment
            // status before the second range check.
            var v_Interger2_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Cascade list for the insured-amount check. This method never loads anything into it,
            // so the call receives it as created.
            var v_ListOf1_KeletControlBasicDetails_SehumBituahMemudadToStartDate = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Message-details list for the insured-amount check. This method adds nothing to it
            // before the call.
            var v_UploadWizardErrorMessageDetails_SehumBituahMemudadToStartDate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Cause list for the insured-amount check. This method adds no text to it, unlike the
            // settled-amount check, which gets a status-dependent cause below.
            var v_One_StringItem_CauseForTheAddditionalValidationCategory_Param_514_SehumBituahMemudadToStartDate = new T_BH_ListOfOneString();
            // Value wrapper that is given the record's NumDb_SehumMesulakMemudadToStartDate. It is
            // handed to the ref settled-amount property as the value that property carries.
            var v_NumDb_ValueByHierarchy_kuprotBodedtPossible_SehumBituahMemudadToStartDate = new T_BH_GeneralPropertyValue();

            // Cascade list for the settled-amount check. Just before that check it is loaded with
            // the insured-amount control.
            var v_ListOf1_KeletControlBasicDetails_SehumMesulakMemudadToStartDate = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Message-details list for the settled-amount check. It is cleared and then given the
            // caller's Lt_Status additional property.
            var v_UploadWizardErrorMessageDetails_SehumMesulakMemudadToStartDate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Cause list for the settled-amount check. It is cleared and then given one Hebrew
            // cause text chosen by the payment status.
            var v_One_StringItem_CauseForTheAddditionalValidationCategory_Param_514_SehumMesulakMemudadToStartDate = new T_BH_ListOfOneString();

            // The record fills all local hierarchy lists and control-detail objects from the
            // incoming hierarchy and the user identification. This call must come before
            // everything else: the ref properties and every validator below read the
            // control-detail objects it populates.
            bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_Klasi.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                    v_PartialHierarchyOfProprtiesNamesUntillNow, v_HierarchyOfProprtiesNamesUntillNow, v_GROUPHierarchyOfProprtiesNamesUntillNow, v_CommunHierarchyWithTypeWhenStarted_HierarchyOfProprtiesNamesUntillNow, v_ExtraHierarchyOfProprtiesNamesUntillNow,
                    v_ControlBasicDetails, v_ErrorReportNameOnly_ControlBasicDetails, v_Decimel1_ControlBasicDetails, v_Interger0_ControlBasicDetails, v_Interger2_ControlBasicDetails
                                                                             );




            //-------------------------------------
            //--- SkHeader & Lt_ProgramName    ----
            //-------------------------------------


            ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_ProgramName.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                
                v_ControlBasicDetails,
                
                ""
            );

            // Unlike the program-name property built just above, which is created without a value,
            // the settled-amount property carries a value. It gets the record's settled amount
            // through this wrapper.
            v_NumDb_ValueByHierarchy_kuprotBodedtPossible_SehumBituahMemudadToStartDate.NumDb_Value = bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_Klasi.NumDb_SehumMesulakMemudadToStartDate;
            // Fills the caller's ref settled-amount property from the incoming hierarchy,
            // v_Interger2 and the wrapped value. v_Interger2's bounds are changed only later,
            // after this call has run.
            ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                "",
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

                v_Interger2_ControlBasicDetails,
                v_NumDb_ValueByHierarchy_kuprotBodedtPossible_SehumBituahMemudadToStartDate,
                ""
            );
            



            // Baseline count of Regular errors already in the shared error data. The stages
            // compare counts rather than testing for zero, so errors left there by earlier records
            // do not block this record. Example: 4 at start and still 4 after the basic check
            // means the complex check runs.
            v_SpecificErrorCountAtStart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(e_BH_ErrorCategory_WhereToReturnTheError.Regular, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            // A fixed Hebrew prefix, then the Klasi property's display name, then the caller's
            // Suffix. The same text is passed to every validator here, so all messages for this
            // record share one ending.
            var v_TextSuffix = "במסגרת " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_SpecificKlasi.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_6_Suffix;

            // Computed once from the record's program name. The basic and complex checks receive
            // it, and it chooses the cap written onto the insured-amount control.
            var v_Lt_ProgramName_IsGimla = BH_CommonUnits_ProgramKayam_0.F_BH_IsGimlaName(bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName);

            // First stage: checks the program name and related basics against the family and the
            // gimla flag. It records any failures in the shared error data, which the recount
            // below inspects.
            BH_CommonUnits_Validate_4.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_Basic(
                    /* bH_CommonUnits_Validate_4_CurrentProgramIndex                                                        */ bH_CommonUnits_Validate_6_ProgramIndexInList,
                    /* bH_CommonUnits_Validate_4_TextSuffix                                                                 */ v_TextSuffix,
                    /* bH_CommonUnits_Validate_4_SelectedProgamFamily                                                       */ bH_CommonUnits_Validate_6_Lt_Family,
                    /* bH_CommonUnits_Validate_4_ProgramKayamNameIsGimla                                                    */ v_Lt_ProgramName_IsGimla,

                    /* bH_CommonUnits_Validate_4_Lt_ProgramName                                                             */ v_ControlBasicDetails,
                    /* bH_CommonUnits_Validate_4_Lt_ProgramName_ErrorReportNameOnly                                         */ v_ErrorReportNameOnly_ControlBasicDetails,
                    /* bH_CommonUnits_Validate_4_Lt_NumDb_SehumMesulakMemudadToStartDate                                    */ v_Decimel1_ControlBasicDetails,
                    /* bH_CommonUnits_Validate_4_ProgramKayam_Class                                                         */ bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_Klasi,

                    /* bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow                                         */ bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                    /* bH_CommonUnits_Validate_4_ValidationControlPropertis                                                 */ bH_CommonUnits_Validate_6_ValidationControlPropertis,

                    /* ref_bH_CommonUnits_Validate_4_ErrorData                                                              */ ref_bH_CommonUnits_Validate_6_ErrorData
                                                                                                                                );

            // Recount after the basic stage. If it grew, for example from 4 to 5, the complex
            // stage and the amount checks are not run for this record.
            v_SpecificErrorCountAfterLtProgramNameValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(e_BH_ErrorCategory_WhereToReturnTheError.Regular, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);
            
            // Continues only on equal counts. Any Regular error added by the basic stage ends this
            // record's validation here.
            if (v_SpecificErrorCountAfterLtProgramNameValidation == v_SpecificErrorCountAtStart)
            {

                //--------------------------------------------------------
                //--- Param_514 Complex                                ---
                //--------------------------------------------------------
                BH_CommonUnits_Validate_4.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_Complex_Lt(
                        /* bH_CommonUnits_Validate_4_CurrentProgramIndex                                                        */ bH_CommonUnits_Validate_6_ProgramIndexInList,
                        /* bH_CommonUnits_Validate_4_ProgramKayamNameIsGimla                                                    */ v_Lt_ProgramName_IsGimla,
                        /* bH_CommonUnits_Validate_4_Lt_Status                                                                  */ bH_CommonUnits_Validate_6_Lt_Status,
                        /* bH_CommonUnits_Validate_4_ProgramTypeWhenStarted                                                     */ bH_CommonUnits_Validate_6_ProgramTypeWhenStarted,
                        /* bH_CommonUnits_Validate_4_SelectedProgamFamily                                                       */ bH_CommonUnits_Validate_6_Lt_Family,
                        
                        /* bH_CommonUnits_Validate_4_TextSuffix                                                                 */ v_TextSuffix,
                        /* bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Status                            */ bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_Status,
                        /* bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramTypeWhenStarted               */ bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_ProgramTypeWhenStarted,

                        /* bH_CommonUnits_Validate_4_Lt_ProgramName                                                             */ v_ControlBasicDetails,
                        /* bH_CommonUnits_Validate_4_Lt_Status_ErrorReportNameOnly                                              */ v_ErrorReportNameOnly_ControlBasicDetails,
                        /* bH_CommonUnits_Validate_4_Lt_ProgramTypeWhenStarted_ErrorReportNameOnly                              */ v_Decimel1_ControlBasicDetails,
                        /* bH_CommonUnits_Validate_4_ProgramKayam_Class                                                         */ bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_Klasi,
                        
                        /* bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow                                         */ bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        /* bH_CommonUnits_Validate_4_ValidationControlPropertis                                                 */ bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        /* ref_bH_CommonUnits_Validate_4_ErrorData                                                              */ ref_bH_CommonUnits_Validate_6_ErrorData
                                                                                );

                // Recount after the complex stage, which checked the status, type-when-started and
                // family together with the gimla flag.
                v_SpecificErrorCountAfterComplex = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(e_BH_ErrorCategory_WhereToReturnTheError.Regular, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);
                
                // The amount range checks run only when the complex stage added no Regular error.
                // Example: 4 after basic and 4 after complex continues; 4 and 6 stops.
                if (v_SpecificErrorCountAfterComplex == v_SpecificErrorCountAfterLtProgramNameValidation)
                {

                    //--------------------------------
                    //--- Param 20047 TzvireyTzvira ---
                    //--------------------------------


                    if (!v_Lt_ProgramName_IsGimla)
                    {
                        // A non-gimla name puts the larger cap, 20000000, on the insured-amount
                        // control. The range check that follows receives that control object.
                        v_Interger0_ControlBasicDetails.NumDb_AbsoluteMaxValue = 20000000;
                    }else
                    {
                        // A gimla name puts 150000 on the control instead. An insured amount of
                        // 200000, for example, is below the non-gimla cap but above this one.
                        v_Interger0_ControlBasicDetails.NumDb_AbsoluteMaxValue = 150000;
                    }
                    //-----------------------------------------------------------------------------
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_IsDoubleOrInteger
                                                                                true,
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_IncludeIndex
                                                                                true,
                                                                                /* */                                                            //  int bH_CommonUnits_Validate_5_ProgramIndexInList
                                                                                bH_CommonUnits_Validate_6_ProgramIndexInList,
                                                                                /* */                                                            //  string bH_CommonUnits_Validate_5_TheNameOfProperty_NoSpaces
                                                                                "",
                                                                                /* */                                                            //  string bH_CommonUnits_Validate_5_TextSuffix
                                                                                v_TextSuffix,
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_IsEgulLieMemushar_IfNo_HaftatiBeBikoretMinyat_WillApply
                                                                                true,
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_IsTheValueRelevant
                                                                                false,
                                                                                /* */                                                            //  string bH_CommonUnits_Validate_5_Reason_And_Or_DescribeOfTheValue
                                                                                "",
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_IsAllZreichimONotChozrimOAmitot
                                                                                false,
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_IsAllowedToBeZeroIfDisableOnly_WithOut_IgnoreAtAllOption
                                                                                false,
                                                                                /* */                                                            //  string bH_CommonUnits_Validate_5_NameOf_Lt_IsAllZreichimONotChozrimOAmitot_OrNullToAutomaticaly
                                                                                "",
                                                                                /* */                                                            //  string bH_CommonUnits_Validate_5_NameOf_Lt_IsTheValueRelevant_OrNullToAutomaticaly
                                                                                "",
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_For_DesiredLtMast_DublicateFatherUpprogramIndex_IncludeDuplicateFatherProgramKayamIndex
                                                                                true,

                                                                                /* */                                                            //  int bH_CommonUnits_Validate_5_ReportingGroupCategoryHeader
                                                                                3,
                                                                                /* */                                                            //  int bH_CommonUnits_Validate_5_DefultErrorCode
                                                                                20047,
                                                                                /* */                                                            //  string bH_CommonUnits_Validate_5_ReportingGroupHeader
                                                                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TsuaMuvtahatInterest_GroupHeaderString,

                                                                                /* */                                                            //  int bH_CommonUnits_Validate_5_AbsoluteMinValue
                                                                                0,
                                                                                /* */                                                            //  decimal bH_CommonUnits_Validate_5_AbsoluteMaxValue
                                                                                bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_Klasi.NumDb_SehumBituahMemudadToStartDate,


                                                                                /* */                                                            //  ControlBasicDetails bH_CommonUnits_Validate_5_ControlBasicDetails
                                                                                v_Interger0_ControlBasicDetails,
                                                                                /* */                                                            //  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
                                                                                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                /* */                                                            //  v_ListOf1_KeletControlBasicDetails bH_CommonUnits_Validate_5_CascadObjectList_List_MinRangeFather_Or_Identical
                                                                                v_ListOf1_KeletControlBasicDetails_SehumBituahMemudadToStartDate,
                                                                                /* */                                                            //  v_KeletControlBasicDetails_ErrorMessageControl bH_CommonUnits_Validate_5_ctrlIfOrList_ContinueToNextCondition_IfFalse_StopPropertyValidation_Or_ContinueToAddOnly_Adim
                                                                                v_UploadWizardErrorMessageDetails_SehumBituahMemudadToStartDate,
                                                                                /* */                                                            //  v_One_StringItem_CauseForTheAddditionalValidationCategory_Param_514 bH_CommonUnits_Validate_5_One_IfOrList_CauseForTheAddditionalValidationCategory
                                                                                v_One_StringItem_CauseForTheAddditionalValidationCategory_Param_514_SehumBituahMemudadToStartDate,

                                                                                /* */                                                            //  T_BH_ErrorData bh_verify_2_ref_ErrorData
                                                                                ref_bH_CommonUnits_Validate_6_ErrorData
                                                                                           );
                    //-----------------------------------------------------------------------------

                    v_One_StringItem_CauseForTheAddditionalValidationCategory_Param_514_SehumMesulakMemudadToStartDate.Clear();
                    // The cause list and message-details list are emptied before filling, so each
                    // holds only what the following steps add for the settled-amount check.
                    v_UploadWizardErrorMessageDetails_SehumMesulakMemudadToStartDate.Clear();

                    // The caller's Lt_Status additional property goes into the settled-amount
                    // check's message details, since the branch below picks the settled-amount
                    // range by that status.
                    v_UploadWizardErrorMessageDetails_SehumMesulakMemudadToStartDate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_Status
                    );

                    // Only Lt_Meshulemet takes the first branch. Every other status value takes
                    // the else branch, which applies the equality rule.
                    if (bH_CommonUnits_Validate_6_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_Meshulemet)
                    {
                        // Hebrew cause text for a paid program. It says that here only the rule
                        // "settled value below the insured sum" is applied. The text is the single
                        // item of the cause list passed to the range check.
                        v_One_StringItem_CauseForTheAddditionalValidationCategory_Param_514_SehumMesulakMemudadToStartDate.AddOne().S_Value = "כאשר התוכנית משולמת, בשלב זה לא נבדק  היחס בין סכום הביטוח לערך המסולק למעט שהערך המסולק חייב להיות נמוך מסכום הביטוח.";
                        // The cap is one below the insured amount, so equality fails. Example:
                        // insured 100000 gives max 99999. The minimum stays as the record call set
                        // it on v_Interger2.
                        v_Interger2_ControlBasicDetails.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_Klasi.NumDb_SehumBituahMemudadToStartDate - 1;
                    }
                    else
                    {
                        // Hebrew cause text for the other statuses. It says the settled value must
                        // equal the insured sum.
                        v_One_StringItem_CauseForTheAddditionalValidationCategory_Param_514_SehumMesulakMemudadToStartDate.AddOne().S_Value = "כאשר התוכנית מסולקת או בהפקדה חד פעמית, הערך המסולק חייב להיות זהה לסכום הביטוח.";
                        // Setting both the max and the min to the insured amount makes the range a
                        // single value. With insured 100000, only a settled amount of 100000 is
                        // inside it.
                        v_Interger2_ControlBasicDetails.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_Klasi.NumDb_SehumBituahMemudadToStartDate;
                        // The min must be set here as well. Otherwise it keeps the value from the
                        // record call and the equality rule would not hold.
                        v_Interger2_ControlBasicDetails.NumDb_AbsoluteMinValue = bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_Klasi.NumDb_SehumBituahMemudadToStartDate;

                    }

                    // The insured-amount control becomes the one item of this check's cascade
                    // list, in the slot labeled min-range father or identical. This ties the
                    // settled-amount range to the insured-amount field.
                    v_ListOf1_KeletControlBasicDetails_SehumMesulakMemudadToStartDate.LoadIntoList_1_Item(
                        true,
                        v_Interger0_ControlBasicDetails
                            );

                    //-----------------------------------------------------------------------------
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_IsDoubleOrInteger
                                                                                true,
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_IncludeIndex
                                                                                true,
                                                                                /* */                                                            //  int bH_CommonUnits_Validate_5_ProgramIndexInList
                                                                                bH_CommonUnits_Validate_6_ProgramIndexInList,
                                                                                /* */                                                            //  string bH_CommonUnits_Validate_5_TheNameOfProperty_NoSpaces
                                                                                "",
                                                                                /* */                                                            //  string bH_CommonUnits_Validate_5_TextSuffix
                                                                                v_TextSuffix,
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_IsEgulLieMemushar_IfNo_HaftatiBeBikoretMinyat_WillApply
                                                                                true,
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_IsTheValueRelevant
                                                                                false,
                                                                                /* */                                                            //  string bH_CommonUnits_Validate_5_Reason_And_Or_DescribeOfTheValue
                                                                                "",
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_IsAllZreichimONotChozrimOAmitot
                                                                                false,
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_IsAllowedToBeZeroIfDisableOnly_WithOut_IgnoreAtAllOption
                                                                                false,
                                                                                /* */                                                            //  string bH_CommonUnits_Validate_5_NameOf_Lt_IsAllZreichimONotChozrimOAmitot_OrNullToAutomaticaly
                                                                                "",
                                                                                /* */                                                            //  string bH_CommonUnits_Validate_5_NameOf_Lt_IsTheValueRelevant_OrNullToAutomaticaly
                                                                                "",
                                                                                /* */                                                            //  bool bH_CommonUnits_Validate_5_For_DesiredLtMast_DublicateFatherUpprogramIndex_IncludeDuplicateFatherProgramKayamIndex
                                                                                true,

                                                                                /* */                                                            //  int bH_CommonUnits_Validate_5_ReportingGroupCategoryHeader
                                                                                3,
                                                                                /* */                                                            //  int bH_CommonUnits_Validate_5_DefultErrorCode
                                                                                20047,
                                                                                /* */                                                            //  string bH_CommonUnits_Validate_5_ReportingGroupHeader
                                                                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TsuaMuvtahatInterest_GroupHeaderString,

                                                                                /* */                                                            //  int bH_CommonUnits_Validate_5_AbsoluteMinValue
                                                                                0,
                                                                                /* */                                                            //  decimal bH_CommonUnits_Validate_5_AbsoluteMaxValue
                                                                                bH_CommonUnits_Validate_6_SpecificAddditinalGeneralProgramKayam_Klasi.NumDb_SehumMesulakMemudadToStartDate,


                                                                                /* */                                                            //  ControlBasicDetails bH_CommonUnits_Validate_5_ControlBasicDetails
                                                                                v_Interger2_ControlBasicDetails,
                                                                                /* */                                                            //  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
                                                                                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                                                                /* */                                                            //  v_ListOf1_KeletControlBasicDetails bH_CommonUnits_Validate_5_CascadObjectList_List_MinRangeFather_Or_Identical
                                                                                v_ListOf1_KeletControlBasicDetails_SehumMesulakMemudadToStartDate,
                                                                                /* */                                                            //  v_KeletControlBasicDetails_ErrorMessageControl bH_CommonUnits_Validate_5_ctrlIfOrList_ContinueToNextCondition_IfFalse_StopPropertyValidation_Or_ContinueToAddOnly_Adim
                                                                                v_UploadWizardErrorMessageDetails_SehumMesulakMemudadToStartDate,
                                                                                /* */                                                            //  v_One_StringItem_CauseForTheAddditionalValidationCategory_Param_514 bH_CommonUnits_Validate_5_One_IfOrList_CauseForTheAddditionalValidationCategory
                                                                                v_One_StringItem_CauseForTheAddditionalValidationCategory_Param_514_SehumMesulakMemudadToStartDate,

                                                                                /* */                                                            //  T_BH_ErrorData bh_verify_2_ref_ErrorData
                                                                                ref_bH_CommonUnits_Validate_6_ErrorData
                                                                                           );
                    //-----------------------------------------------------------------------------
                }
            }
        }



        /// <summary>
        /// Validates one program's duplication instructions. Nothing is checked unless
        /// Lt_DuplicateFlag is 1. In that case a missing duplicating type is reported as undefined.
        /// NumInt_DuplicationNumber is range-checked only if that step added no Regular error.
        /// IsProgramInList serves as the in-list flag of the undefined report and as the
        /// IncludeIndex flag of the range check.
        /// </summary>
        public static void P_BH_Validate_DuplicateOneProgramKayam_Instructions(
            bool bH_CommonUnits_Validate_6_IsProgramInList,
            int bH_CommonUnits_Validate_6_ProgramIndexInList,
            string bH_CommonUnits_Validate_6_Suffix,
            T_BH_DuplicateOneProgramKayam_Instructions bH_CommonUnits_Validate_6_DuplicateOneProgramKayam_Instructions,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_DuplicateOneProgramKayam_Instructions,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            // Filled by the record call inside the flag branch. The validators get the incoming
            // hierarchy parameter instead.
            var v_PartialHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Second hierarchy list filled by that call. It is not read afterwards.
            var v_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details for the undefined-type report. When the flag is not 1 they stay as
            // created and go unused.
            var v_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Control for the duplication-number range check. It is filled by the record call
            // before that check reads it.
            var v_Interger0_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // Stays empty unless the flag branch runs. There it is built in the same format as in
            // the Klasi method.
            var v_TextSuffix = "";
            // Count before the duplicating-type check. It is compared after that check to gate the
            // duplication-number check.
            var v_SpecificErrorCountAtStart = 0;
            // Count after the duplicating-type check. Its zero initialiser is replaced before the
            // comparison.
            var v_SpecificErrorCountAfterValidation = 0;



            // This method adds nothing to this list. The same instance goes to both the
            // undefined-type report and the range check.
            var v_T_BH_ListOfOne_KeletControlBasicDetails_NotInUse = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Message-details list that is shared in the same way by both validator calls in this
            // method.
            var v_TemporaryMessageControl_As_Errormessage_UploadWizardErrorMessageDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Cause list passed to both calls. This method itself puts no text in it.
            var v_Additional_Validation_Category_AsErrorMessage_TemporaryMessageControl = new T_BH_ListOfOneString();


            //------------------------------------------------------------------
            //--- General Error
            //------------------------------------------------------------------
            if (!(bH_CommonUnits_Validate_6_DuplicateOneProgramKayam_Instructions.Lt_DuplicateFlag != 1))
            {
                // The enclosing condition is a double negation equal to Lt_DuplicateFlag == 1. Any
                // other value, 0 or 2 for example, skips the whole body. This call fills the local
                // hierarchy lists and both control-detail objects.
                bH_CommonUnits_Validate_6_DuplicateOneProgramKayam_Instructions.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                         bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                         bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
                         v_PartialHierarchyOfProprtiesNamesUntillNow, v_HierarchyOfProprtiesNamesUntillNow,
                         v_ControlBasicDetails, v_Interger0_ControlBasicDetails
                                                                                  );

                // Hebrew prefix, this property's display name, then the caller's Suffix. It is
                // passed to both validator calls.
                v_TextSuffix = "במסגרת " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_DuplicateOneProgramKayam_Instructions.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_6_Suffix;

                //----------------------------------------------------------------

                v_SpecificErrorCountAtStart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(e_BH_ErrorCategory_WhereToReturnTheError.Regular, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                // יש לבדוק ששכפלו את התוכנית במידה ואין מסלול
                if (!(bH_CommonUnits_Validate_6_DuplicateOneProgramKayam_Instructions.Lt_DuplicatingType != TLt_BH_DuplicateOneProgramKayamType.Null))
                {
                    // The condition reads as Lt_DuplicatingType == Null. A Null type is reported
                    // as Lt_UnDefined with error code 20041 in reporting-group category 3 under
                    // the duplicate group header. Any other type adds nothing here.
                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                            bH_CommonUnits_Validate_6_IsProgramInList,
                            bH_CommonUnits_Validate_6_ProgramIndexInList,
                            3,
                            20041,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamToBeDuplicate_GroupHeaderString,
                            /* */                   v_TextSuffix,


                            /* */                  v_Additional_Validation_Category_AsErrorMessage_TemporaryMessageControl,
                            /* */                  v_ControlBasicDetails,
                            /* */                  bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                            /* */                  v_T_BH_ListOfOne_KeletControlBasicDetails_NotInUse,
                            /* */                  v_TemporaryMessageControl_As_Errormessage_UploadWizardErrorMessageDetails,
                            /* */                  bH_CommonUnits_Validate_6_ValidationControlPropertis,
                            /* */                  ref_bH_CommonUnits_Validate_6_ErrorData
                            );
                }

                // Recount after the type check. If the type was set, the counts match, for example
                // 2 and 2, and the duplication number is then checked.
                v_SpecificErrorCountAfterValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(e_BH_ErrorCategory_WhereToReturnTheError.Regular, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);
                
                //------------------------------------------------------------------
                //--- Param_524
                //------------------------------------------------------------------
                if (v_SpecificErrorCountAfterValidation == v_SpecificErrorCountAtStart)
                {
                    // Range check of NumInt_DuplicationNumber, passed in the slot labeled
                    // AbsoluteMaxValue. It uses v_Interger0 as the control and 0 as the absolute
                    // minimum. It reuses code 20041 and the same group header, so both duplication
                    // errors appear in one group.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                            /* bH_CommonUnits_Validate_5_IsDoubleOrInteger                                                           */  true,
                            /* bH_CommonUnits_Validate_5_IncludeIndex                                                                */  bH_CommonUnits_Validate_6_IsProgramInList,
                            /* bH_CommonUnits_Validate_5_ProgramIndexInList                                                          */  bH_CommonUnits_Validate_6_ProgramIndexInList,
                            /* bH_CommonUnits_Validate_5_TheNameOfProperty_NoSpaces                                                  */  "",
                            /* bH_CommonUnits_Validate_5_TextSuffix                                                                  */  v_TextSuffix,
                            /* bH_CommonUnits_Validate_5_IsEgulLieMemushar_IfNo_HaftatiBeBikoretMinyat_WillApply                     */  true,                             
                            /* bH_CommonUnits_Validate_5_IsTheValueRelevant                                                          */  false,                                
                            /* bH_CommonUnits_Validate_5_Reason_And_Or_DescribeOfTheValue                                            */  "",                   
                            /* bH_CommonUnits_Validate_5_IsAllZreichimONotChozrimOAmitot                                              */  false,
                            /* bH_CommonUnits_Validate_5_IsAllowedToBeZeroIfDisableOnly_WithOut_IgnoreAtAllOption                    */  false, 
                            /* bH_CommonUnits_Validate_5_NameOf_Lt_IsAllZreichimONotChozrimOAmitot_OrNullToAutomaticaly              */  "",                           
                            /* bH_CommonUnits_Validate_5_NameOf_Lt_IsTheValueRelevant_OrNullToAutomaticaly                           */  "",                                  
                            
                            /* bH_CommonUnits_Validate_5_For_DesiredLtMast_DublicateFatherUpprogramIndex_IncludeDuplicateFatherProgramKayamIndex        */ true,

                            /* bH_CommonUnits_Validate_5_ReportingGroupCategoryHeader                                                */  3,
                            /* bH_CommonUnits_Validate_5_DefultErrorCode                                                             */  20041,
                            /* bH_CommonUnits_Validate_5_ReportingGroupHeader                                                        */  BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamToBeDuplicate_GroupHeaderString,

                            /* bH_CommonUnits_Validate_5_AbsoluteMinValue                                                            */  0,    
                            /* bH_CommonUnits_Validate_5_AbsoluteMaxValue                                                            */  bH_CommonUnits_Validate_6_DuplicateOneProgramKayam_Instructions.NumInt_DuplicationNumber,     
                            /* bH_CommonUnits_Validate_5_ControlBasicDetails                                                         */  v_Interger0_ControlBasicDetails,
                            /* bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow                                          */  bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                            /* bH_CommonUnits_Validate_5_CascadObjectList_List_MinRangeFather_Or_Identical                           */  v_T_BH_ListOfOne_KeletControlBasicDetails_NotInUse,
                            /* bH_CommonUnits_Validate_5_ctrlIfOrList_ContinueToNextCondition_IfFalse_StopPropertyValidation_Or_ContinueToAddOnly_Adim */  v_TemporaryMessageControl_As_Errormessage_UploadWizardErrorMessageDetails,
                            /* bH_CommonUnits_Validate_5_One_IfOrList_Additional_Validation_Category                                */  v_Additional_Validation_Category_AsErrorMessage_TemporaryMessageControl,
                            /* bh_verify_2_ref_ErrorData                                                                             */  ref_bH_CommonUnits_Validate_6_ErrorData
                                                                                       );
                }
            }
        }

    }
}
