/*
 * Validates one TkufaDef, which holds a start option and an end option, each backed by a date or a
 * duration number. Problems go into the shared T_BH_ErrorData under category 3, with code 20006
 * and one group header. The work runs in three gated stages. First, each option is checked for
 * being Null or on a caller-supplied forbidden list. If that stage adds no category-3 errors, the
 * ordering, first-day, missing-data, calculation-year, min/max-date and period checks run through
 * BH_CommonUnits_Validate_3 and BH_CommonUnits_Validate_4. If those add none either, each option
 * shown on the GUI is cross-checked against its raw date and number through
 * BH_CommonUnits_Validate_6. All stages share six control-detail objects filled from the TkufaDef
 * and one merged list of extra error-wizard properties.
 */
using System.Collections.Generic;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;





namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        
        /// <summary>
        /// Nothing is returned; results are the errors added to
        /// bH_CommonUnits_Validate_7_ErrorData. The stage gates compare category-3 counts taken
        /// before and after each stage, not absolute counts, so category-3 errors already present
        /// on entry do not block any stage; only errors added during this call do. The boolean
        /// parameters switch individual checks on or off, or are passed through to the checks that
        /// use them. IsItemInList and ItemIndex are forwarded to every message builder, and
        /// TkufaOfWhat is forwarded to the stage-one calls and to the message header built after
        /// stage one.
        /// </summary>
        public static void P_BH_Validate_TkufaDef(
        bool bH_CommonUnits_Validate_7_Force_NumDt_StartDate_1stDateOfMonth,

        bool bH_CommonUnits_Validate_7_IsFutureAzivatAvoda,

        bool bH_CommonUnits_Validate_7_Is9_5,

        T_BH_LimitationFor_Tlt_BH_EndTkufa bH_CommonUnits_Validate_7_LimitationFor_Hodshiot_EndTkufa,

        T_BH_LimitationFor_Tlt_BH_StartTkufa bH_CommonUnits_Validate_7_LimitationFor_Hodshiot_StartTkufa,

        bool bH_CommonUnits_Validate_7_AllowStartDateEqulsMinDate_And_EndDateEqualsMaxDate,

        bool bH_CommonUnits_Validate_7_IsItemInList,

        int bH_CommonUnits_Validate_7_ItemIndex,

        string bH_CommonUnits_Validate_7_TkufaOfWhat,


        bool bH_CommonUnits_Validate_7_AllowStartDateBeyondCalculationYear,

        bool bH_CommonUnits_Validate_7_Does_Lt_StartTkufaOption_AppearsOnGui,
        bool bH_CommonUnits_Validate_7_Does_Lt_EndTkufaOption_AppearsOnGui,


        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
        
        bool bH_CommonUnits_Validate_7_Display_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem,

        bool bH_CommonUnits_Validate_7_Display_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem,


        bool bH_CommonUnits_Validate_7_ChkExactPeriodInMonth,

        bool bH_CommonUnits_Validate_7_ChkExactPeriodInYears,

        int bH_CommonUnits_Validate_7_MinPeriodInDays, 
        int bH_CommonUnits_Validate_7_MinPeriodInMonth,
        int bH_CommonUnits_Validate_7_MinPeriodInYears,

        int bH_CommonUnits_Validate_7_MaxPeriodInDays,
        int bH_CommonUnits_Validate_7_MaxPeriodInMonth,
        int bH_CommonUnits_Validate_7_MaxPeriodInYears,

        T_BH_ListOfOne_PropertyLevelInErrorWizard              bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

        T_BH_ListOfOne_PropertyFullErrorWizardDetails          bH_CommonUnits_Validate_7_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError,

        T_BH_TkufaDef bH_CommonUnits_Validate_7_TkufaDef,


            // The Propert list - In case a lower level of block used the Recursrion, rather than the Validto_x methods, then and additional property List
            // can be used to contain elements from the block that initiated the block (i.e., the upper-level block)
        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,

        
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,

        ref T_BH_ErrorData bH_CommonUnits_Validate_7_ErrorData)
        {
            // One holder per GUI control of the TkufaDef; S_PropertyNameInErrorMessages from two
            // of them is used in the stage-three messages. They are passed to
            // GetControlBasicDetails without ref or out, so each must be assigned here before that
            // call.
            T_BH_One_KeletControlBasicDetails       Lt_EndTkufaOption,
                                                    Lt_StartTkufaOption,
                                                    NumInt_DurationInMonthOrYearsOrAge_ForStopDate,
                                                    NumInt_DurationInMonthOrYearsOrAge_ForStartDate,
                                                    Aux_NumDt_EndDate_AsComeFromKelet,
                                                    Aux_NumDt_StartDate_AsComeFromKelet;

            // Built once from the caller's two lists and handed to every validator call below, so
            // each reported error can show the same extra properties.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails           L_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Assigned a fresh list just before stage one; that single instance is then shared by
            // all four missing/undesired calls.
            T_BH_ListOfOne_KeletControlBasicDetails             L_KeletControlBasicDetails;

            // Nothing in this method adds to this list; it is passed as-is as additional message
            // data to the stage-one calls.
            T_BH_ListOfOneString                                L_AdditionalMessageDataListOfOneString = new T_BH_ListOfOneString();

            #region Validations

                #region Init Data

                    // All six holders start as new empty objects and are filled by the next call.
                    Lt_EndTkufaOption = new T_BH_One_KeletControlBasicDetails();
                    Lt_StartTkufaOption = new T_BH_One_KeletControlBasicDetails();
                    NumInt_DurationInMonthOrYearsOrAge_ForStopDate = new T_BH_One_KeletControlBasicDetails();
                    NumInt_DurationInMonthOrYearsOrAge_ForStartDate = new T_BH_One_KeletControlBasicDetails();
                    Aux_NumDt_EndDate_AsComeFromKelet = new T_BH_One_KeletControlBasicDetails();
                    Aux_NumDt_StartDate_AsComeFromKelet = new T_BH_One_KeletControlBasicDetails();

                    // The argument order is start option, end option, stop-date duration,
                    // start-date duration, start date, end date. This differs from the declaration
                    // order above, so reordering either place would attach the wrong control
                    // details to the later checks. The caller's UserIdentification is passed
                    // through as the first argument.
                    bH_CommonUnits_Validate_7_TkufaDef.GetControlBasicDetails(bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification, 
                                Lt_StartTkufaOption,
                                Lt_EndTkufaOption,
                                NumInt_DurationInMonthOrYearsOrAge_ForStopDate,
                                NumInt_DurationInMonthOrYearsOrAge_ForStartDate,
                                Aux_NumDt_StartDate_AsComeFromKelet,
                                Aux_NumDt_EndDate_AsComeFromKelet);

                    // CopyFrom runs on the fresh list first so the caller's list is the base. The
                    // upper-level list is then appended after it.
                    L_PropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_7_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError);
                    // Appends the properties of the block that started this validation. This lets
                    // a nested block reached through recursion still show its parent's properties
                    // with its errors.
                    L_PropertyFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);

            #endregion

                #region Validate when missing 

                        // Snapshot for the first gate. For example, if ErrorData already holds 2
                        // category-3 errors, it holds 3 after one UnDefined error is added. The
                        // count comparison at the gate then fails and the date checks are skipped.
                        var L_ErrorCount_MissingBeforValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                        
                        // Fresh list shared by the four calls in this stage, whether or not any of
                        // them runs.
                        L_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();


                        // A Null end option is reported as Lt_UnDefined, and the limitation list
                        // is then not consulted for it.
                        if (bH_CommonUnits_Validate_7_TkufaDef.Lt_EndTkufaOption == Tlt_BH_EndTkufa.Null)
                        {
                            // The first argument selects the UnDefined kind of report; the
                            // remaining arguments are the shared category, code, header, hierarchy
                            // and lists.
                            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                            (
                                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,

                                bH_CommonUnits_Validate_7_IsItemInList,
                                bH_CommonUnits_Validate_7_ItemIndex,

                                3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                                bH_CommonUnits_Validate_7_TkufaOfWhat,

                                L_AdditionalMessageDataListOfOneString,

                                Lt_EndTkufaOption,

                                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                                L_KeletControlBasicDetails,

                                L_PropertyFullErrorWizardDetails,

                                bH_CommonUnits_Validate_7_ValidationControlPropertis,

                                bH_CommonUnits_Validate_7_ErrorData
                            );
                        }
                        else
                        {
                            // Without B_IsLimitation, any non-Null end option passes stage one.
                            if (bH_CommonUnits_Validate_7_LimitationFor_Hodshiot_EndTkufa.B_IsLimitation)
                            {
                            // Index runs from 0 to Count-1 inclusive, so an empty list adds
                            // nothing. The loop does not stop on a match, so a value listed twice
                            // adds two errors.
                            for (var i = 0; i <= bH_CommonUnits_Validate_7_LimitationFor_Hodshiot_EndTkufa.ListOfLimitation.Count - 1; i++)
                            {
                                // Entries are matched on their Lt_Value only.
                                if (bH_CommonUnits_Validate_7_TkufaDef.Lt_EndTkufaOption == 
                                        bH_CommonUnits_Validate_7_LimitationFor_Hodshiot_EndTkufa.ListOfLimitation[i].Lt_Value)
                            {
                                // Same call as the Null case except for Lt_UnDesired as the first
                                // argument, so both cases share code 20006 and the same header.
                                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                (
                                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,

                                    bH_CommonUnits_Validate_7_IsItemInList,
                                    bH_CommonUnits_Validate_7_ItemIndex,

                                    3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                                    bH_CommonUnits_Validate_7_TkufaOfWhat,

                                    L_AdditionalMessageDataListOfOneString,

                                    Lt_EndTkufaOption,

                                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                                    L_KeletControlBasicDetails,

                                    L_PropertyFullErrorWizardDetails,

                                    bH_CommonUnits_Validate_7_ValidationControlPropertis,

                                    bH_CommonUnits_Validate_7_ErrorData
                                );
                                }
                            }
                            }
                        }

                        
                        
                        // The start option gets the same two checks as the end option, in the same
                        // way. The two sides are independent, so both can be reported in one run.
                        if (bH_CommonUnits_Validate_7_TkufaDef.Lt_StartTkufaOption == Tlt_BH_StartTkufa.Null)
                        {
                            // Reported against the start selector's control details rather than
                            // the end selector's.
                            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                            (
                                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,

                                bH_CommonUnits_Validate_7_IsItemInList,
                                bH_CommonUnits_Validate_7_ItemIndex,

                                3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                                bH_CommonUnits_Validate_7_TkufaOfWhat,

                                L_AdditionalMessageDataListOfOneString,

                                Lt_StartTkufaOption,

                                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                                L_KeletControlBasicDetails,

                                L_PropertyFullErrorWizardDetails,

                                bH_CommonUnits_Validate_7_ValidationControlPropertis,

                                bH_CommonUnits_Validate_7_ErrorData
                            );
                        }
                        else
                        {
                            // Checked against the start-side limitation, a separate object from
                            // the end-side one.
                            if (bH_CommonUnits_Validate_7_LimitationFor_Hodshiot_StartTkufa.B_IsLimitation)
                            {
                            // Runs to Count-1 inclusive with no early exit; an empty list adds
                            // nothing and a duplicate entry adds a second error.
                            for (var i = 0; i <= bH_CommonUnits_Validate_7_LimitationFor_Hodshiot_StartTkufa.ListOfLimitation.Count - 1; i++)
                            {
                                // Matched on Lt_Value, as on the end side.
                                if (bH_CommonUnits_Validate_7_TkufaDef.Lt_StartTkufaOption == 
                                        bH_CommonUnits_Validate_7_LimitationFor_Hodshiot_StartTkufa.ListOfLimitation[i].Lt_Value)
                                {

                            // UnDesired report for the start option.
                            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                            (
                                Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,

                                bH_CommonUnits_Validate_7_IsItemInList,
                                bH_CommonUnits_Validate_7_ItemIndex,

                                3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                                bH_CommonUnits_Validate_7_TkufaOfWhat,

                                L_AdditionalMessageDataListOfOneString,

                                Lt_StartTkufaOption,

                                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                                L_KeletControlBasicDetails,

                                L_PropertyFullErrorWizardDetails,

                                bH_CommonUnits_Validate_7_ValidationControlPropertis,

                                bH_CommonUnits_Validate_7_ErrorData
                            );
                        }
                            }
                            }
                        }

                        // Second snapshot after both option checks.
                        var L_ErrorCount_MissingAfterValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                        // Everything down to the method's end runs only when stage one added no
                        // category-3 errors. This way an undefined or forbidden option never
                        // reaches the date checks. The #endregion lines inside this block are only
                        // region markers and do not end it.
                        if (L_ErrorCount_MissingBeforValidation == L_ErrorCount_MissingAfterValidation)
                        {


                #endregion 

                        #region Validate 

                            // Flag about the start-side duration number, derived by
                            // BH_CommonUnits_General_0 from the whole TkufaDef. It is passed to
                            // every later check that takes the start duration.
                            var L_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_ChkYesNo = BH_CommonUnits_General_0.F_BH_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef(bH_CommonUnits_Validate_7_TkufaDef);

                            // The matching flag for the stop-side duration number; it goes to the
                            // later end-side checks.
                            var L_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_ChkYesNo = BH_CommonUnits_General_0.F_BH_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_TakeActiveRollIn_TkufaDef(bH_CommonUnits_Validate_7_TkufaDef);

                            
                            // Builds one heading from the list position, a fixed lead text,
                            // TkufaOfWhat and a single-space separator. The false first argument,
                            // like the other arguments, is passed through to the builder. The
                            // heading is reused by every stage-two check so their messages share
                            // it.
                            var L_PropertyName = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName


                            (
                                false,

                                    bH_CommonUnits_Validate_7_IsItemInList,
                                    bH_CommonUnits_Validate_7_ItemIndex,


                            "תאריכי התקופה שנקלטה בנושא",
                            
                            bH_CommonUnits_Validate_7_TkufaOfWhat, " "

                            );

                            
                            // Ordering check between the two sides. It receives both GUI flags,
                            // both option/date/duration triples and both duration flags, so it can
                            // compare whichever value each option uses.
                            BH_CommonUnits_Validate_3.P_BH_Validate_TkufaDef_StopDateNotBeforStartDate_Problem(
                                
                                    bH_CommonUnits_Validate_7_Does_Lt_StartTkufaOption_AppearsOnGui,
                                    bH_CommonUnits_Validate_7_Does_Lt_EndTkufaOption_AppearsOnGui,

                                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, 
                                    L_PropertyFullErrorWizardDetails,
                                    
                                    Lt_EndTkufaOption,
                                    Aux_NumDt_EndDate_AsComeFromKelet,
                                    NumInt_DurationInMonthOrYearsOrAge_ForStopDate,
                                    
                                    Lt_StartTkufaOption,
                                    Aux_NumDt_StartDate_AsComeFromKelet,
                                    NumInt_DurationInMonthOrYearsOrAge_ForStartDate,

                                    L_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_ChkYesNo,
                                    L_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_ChkYesNo,
                                    L_PropertyName,

                                    
                                    3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                                    bH_CommonUnits_Validate_7_TkufaDef,
                                    
                                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                    
                                    bH_CommonUnits_Validate_7_ErrorData
                                );




                            // Runs only when the caller forces it; otherwise a start date on any
                            // day passes this stage.
                            if (bH_CommonUnits_Validate_7_Force_NumDt_StartDate_1stDateOfMonth)
                            {

                                // First-day check on the start side; only the start option and
                                // start date holders are passed.
                                BH_CommonUnits_Validate_3.P_BH_Validate_TkufaDef_Lt_StartTkufaOption_StartDateNot_1stDay_Problem(
                                        
                                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, 
                                            L_PropertyFullErrorWizardDetails,
                                            Lt_StartTkufaOption,
                                            Aux_NumDt_StartDate_AsComeFromKelet,
                                    
                                            L_PropertyName,


                                            3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                                            bH_CommonUnits_Validate_7_TkufaDef,
                                    
                                            bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                    
                                            bH_CommonUnits_Validate_7_ErrorData

                                        );

                            }


                            // Checks that the start option has the extra data it needs, using the
                            // start duration holder and its flag.
                            BH_CommonUnits_Validate_3.P_BH_Validate_TkufaDef_Lt_StartTkufaOption_Without_AdditionalData_Problem(

                                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, 
                                    L_PropertyFullErrorWizardDetails,

                                    Lt_StartTkufaOption,
                                    NumInt_DurationInMonthOrYearsOrAge_ForStartDate,
                                    
                                    L_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_ChkYesNo,

                                    L_PropertyName,


                                    3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                                    bH_CommonUnits_Validate_7_TkufaDef,
                                    
                                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                    
                                    bH_CommonUnits_Validate_7_ErrorData

                                );


                            // The same check for the end option, with the stop-date duration
                            // holder and flag.
                            BH_CommonUnits_Validate_3.P_BH_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem


                                (
                                    
                                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                    L_PropertyFullErrorWizardDetails, 

                                    Lt_EndTkufaOption, 
                                    NumInt_DurationInMonthOrYearsOrAge_ForStopDate, 

                                    L_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_ChkYesNo,
                                    L_PropertyName,


                                    3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                                    bH_CommonUnits_Validate_7_TkufaDef,
                                    
                                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                    
                                    bH_CommonUnits_Validate_7_ErrorData

                                );




                            // Unlike the first-day and min/max-equality checks, this one is always
                            // called. The allow flag is passed in for the callee to use. The
                            // requested calculation date property gives it the year to compare
                            // against.
                            BH_CommonUnits_Validate_3.P_BH_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem
                            
                            (

                                
                                bH_CommonUnits_Validate_7_AllowStartDateBeyondCalculationYear,

                                bH_CommonUnits_Validate_7_Does_Lt_StartTkufaOption_AppearsOnGui,

                                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                L_PropertyFullErrorWizardDetails,
                            

                                Lt_StartTkufaOption,

                                NumInt_DurationInMonthOrYearsOrAge_ForStartDate,
                                Aux_NumDt_StartDate_AsComeFromKelet,
                            
                            L_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_ChkYesNo,

                            bH_CommonUnits_Validate_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

                            L_PropertyName,
                            
                            3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                            bH_CommonUnits_Validate_7_TkufaDef,
                                    
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                    
                            bH_CommonUnits_Validate_7_ErrorData
                            
                            );







                            // The flag is inverted: true means the caller allows the combination,
                            // so the check is skipped.
                            if (!bH_CommonUnits_Validate_7_AllowStartDateEqulsMinDate_And_EndDateEqualsMaxDate)
                            {
                                // Receives both display flags and both extra-property lists for
                                // the min-date and max-date problems, in addition to the merged
                                // list, since this check involves both ends.
                                BH_CommonUnits_Validate_3.P_BH_Validate_TkufaDef_StartDateEqulsMinDate_And_EndDateEqualsMaxDate_Problem


                                        (

                                            bH_CommonUnits_Validate_7_Does_Lt_StartTkufaOption_AppearsOnGui,
                                            bH_CommonUnits_Validate_7_Does_Lt_EndTkufaOption_AppearsOnGui,

                                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                                            bH_CommonUnits_Validate_7_Display_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem,
                                            bH_CommonUnits_Validate_7_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem,
                                                
                                            bH_CommonUnits_Validate_7_Display_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem,
                                            bH_CommonUnits_Validate_7_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem,


                                            L_PropertyFullErrorWizardDetails,

                                            Lt_StartTkufaOption,
                                            Lt_EndTkufaOption,
                                            NumInt_DurationInMonthOrYearsOrAge_ForStartDate,
                                            NumInt_DurationInMonthOrYearsOrAge_ForStopDate,
                                            
                                            Aux_NumDt_StartDate_AsComeFromKelet,
                                            Aux_NumDt_EndDate_AsComeFromKelet,
                                            L_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_ChkYesNo,
                                            
                                            L_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_ChkYesNo,

                                            L_PropertyName,




                                            3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                                            bH_CommonUnits_Validate_7_TkufaDef,
                                    
                                            bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                    
                                            bH_CommonUnits_Validate_7_ErrorData

                                        );
                                
                            }

                            



                            // Start-side minimum-date check; IsFutureAzivatAvoda is forwarded as
                            // its first argument.
                            BH_CommonUnits_Validate_3.P_BH_Validate_TkufaDef_StartDatePriorToMinDate_Problem


                            (
                                        bH_CommonUnits_Validate_7_IsFutureAzivatAvoda,

                                        bH_CommonUnits_Validate_7_Does_Lt_StartTkufaOption_AppearsOnGui,

                                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                                        bH_CommonUnits_Validate_7_Display_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem,
                                        bH_CommonUnits_Validate_7_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem,
                                                

                                        L_PropertyFullErrorWizardDetails,

                                        Lt_StartTkufaOption,
                                        
                                        NumInt_DurationInMonthOrYearsOrAge_ForStartDate,
                                        Aux_NumDt_StartDate_AsComeFromKelet,
                                        L_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_ChkYesNo,

                                        L_PropertyName,




                                        3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                                        bH_CommonUnits_Validate_7_TkufaDef,
                                    
                                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                    
                                        bH_CommonUnits_Validate_7_ErrorData


                            );



                            // End-side maximum-date check, with its own display flag and
                            // extra-property list.
                            BH_CommonUnits_Validate_3.P_BH_Validate_TkufaDef_EndDateAfterMaxDate_Problem_Problem


                            (
                                                bH_CommonUnits_Validate_7_Does_Lt_EndTkufaOption_AppearsOnGui,

                                                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,

                                                bH_CommonUnits_Validate_7_Display_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem,
                                                bH_CommonUnits_Validate_7_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem,


                                                L_PropertyFullErrorWizardDetails,

                                                Lt_EndTkufaOption,
                                                NumInt_DurationInMonthOrYearsOrAge_ForStopDate,
                                                Aux_NumDt_EndDate_AsComeFromKelet,
                                                L_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_ChkYesNo,

                                                L_PropertyName,




                                                3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                                                bH_CommonUnits_Validate_7_TkufaDef,
                                    
                                                bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                    
                                        bH_CommonUnits_Validate_7_ErrorData


                            );




                                // Period-length check in BH_CommonUnits_Validate_4. It receives
                                // the exact-month and exact-year switches and the minimum and
                                // maximum lengths in days, months and years. Only the start-side
                                // GUI flag is passed. Like the stage-two checks above it, it runs
                                // regardless of their results, so several stage-two errors can be
                                // reported together.
                                BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_TkufaDef_Period_Problem


                                        (
                                            
                                            bH_CommonUnits_Validate_7_ChkExactPeriodInMonth,

                                            bH_CommonUnits_Validate_7_ChkExactPeriodInYears,

                                            bH_CommonUnits_Validate_7_MinPeriodInDays,
                                            bH_CommonUnits_Validate_7_MinPeriodInMonth,
                                            bH_CommonUnits_Validate_7_MinPeriodInYears,

                                            bH_CommonUnits_Validate_7_MaxPeriodInDays,
                                            bH_CommonUnits_Validate_7_MaxPeriodInMonth,
                                            bH_CommonUnits_Validate_7_MaxPeriodInYears,


                                            bH_CommonUnits_Validate_7_Does_Lt_StartTkufaOption_AppearsOnGui, 




                                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                            L_PropertyFullErrorWizardDetails,

                                            
                                            Lt_EndTkufaOption,

                                            Aux_NumDt_EndDate_AsComeFromKelet,
                                            NumInt_DurationInMonthOrYearsOrAge_ForStopDate,

                                            Lt_StartTkufaOption,

                                            Aux_NumDt_StartDate_AsComeFromKelet,
                                            NumInt_DurationInMonthOrYearsOrAge_ForStartDate,

                                            L_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_ChkYesNo,
                                            L_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_ChkYesNo,

                                            L_PropertyName,




                                            3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                                            bH_CommonUnits_Validate_7_TkufaDef,
                                    
                                            bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                    
                                        bH_CommonUnits_Validate_7_ErrorData


                                        );




                            #region Compare the date of the Tkufas, only if all above validations were succuessfull

                            // Third snapshot, taken after all stage-two checks.
                            var error_Count_AfterBlock = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                            // Past the first gate, L_ErrorCount_MissingAfterValidation equals the
                            // entry count. For example, with 2 errors on entry, one stage-two
                            // error makes this 3, 3 does not equal 2, and stage three is skipped.
                            if (error_Count_AfterBlock == L_ErrorCount_MissingAfterValidation)
                            {

                                    // The start-side cross-check runs only when the start selector
                                    // appears on the GUI.
                                    if (bH_CommonUnits_Validate_7_Does_Lt_StartTkufaOption_AppearsOnGui)
                                    {
                                        // The message names the selector by its error-message
                                        // property name. It shows the text of
                                        // Lt_OriginalStartTkufaOption, not Lt_StartTkufaOption, as
                                        // the chosen alternative.
                                        string L_Lt_StartTkufaOption_Str = "לבורר [" + Lt_StartTkufaOption.S_PropertyNameInErrorMessages + "] נבחרה חלופה <"

                                                                                    + BH_CommonUnits_General_0_Lt.F_BH_Get_StringAccordingTo_Tlt_BH_StartTkufa(bH_CommonUnits_Validate_7_TkufaDef.Lt_OriginalStartTkufaOption) + ">.";
                                        

                                        // Both flags start false and are set through ref by the
                                        // classification call below.
                                        bool L_Tlt_BH_StartTkufa_UsesDate = false;
                                        bool L_Tlt_BH_StartTkufa_UsesAgeOrYears = false;

                                        // Classifies the original start option as using a date, an
                                        // age/years number, or neither, through the two ref flags.
                                        BH_CommonUnits_General_0.P_BH_T_BH_TkufaDef_StartTkufa_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(bH_CommonUnits_Validate_7_TkufaDef.Lt_OriginalStartTkufaOption, ref L_Tlt_BH_StartTkufa_UsesDate, ref L_Tlt_BH_StartTkufa_UsesAgeOrYears);

                                        // Cross-checks the classification against the raw start
                                        // date and start-side number held in the TkufaDef. It also
                                        // passes the two true flags, an empty string, the message
                                        // built above and the start-side control holders.
                                        BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.
                                                                        P_BH_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age  
                                            (

                                                        bH_CommonUnits_Validate_7_IsItemInList,
                                                        bH_CommonUnits_Validate_7_ItemIndex,


                                                        true,

                                                        true,
                                                        
                                                        L_Tlt_BH_StartTkufa_UsesDate,
                                                        L_Tlt_BH_StartTkufa_UsesAgeOrYears,

                                                        bH_CommonUnits_Validate_7_TkufaDef.Aux_NumDt_StartDate_AsComeFromKelet,
                                                        bH_CommonUnits_Validate_7_TkufaDef.NumInt_DurationInMonthOrYearsOrAge_ForStartDate,


                                                        "",
                                                        L_Lt_StartTkufaOption_Str,

                                                        Lt_StartTkufaOption,
                                                        Aux_NumDt_StartDate_AsComeFromKelet,
                                                        NumInt_DurationInMonthOrYearsOrAge_ForStartDate,


                                            3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,


                                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                            bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                        
                                            bH_CommonUnits_Validate_7_ErrorData
                                            );

                                    }

                                
                                    // The end-side cross-check runs only when the end selector
                                    // appears on the GUI.
                                    if (bH_CommonUnits_Validate_7_Does_Lt_EndTkufaOption_AppearsOnGui)
                                    {
                                        // Assigned in both branches below, so it is definitely
                                        // assigned before use.
                                        string L_Lt_EndTkufaOption_Str;

                                        // The choice depends on the Is9_5 parameter.
                                        if (bH_CommonUnits_Validate_7_Is9_5)
                                        {
                                                // Built from the end selector's property name and
                                                // the text of Lt_OriginalEndTkufaOption.
                                                L_Lt_EndTkufaOption_Str = "לבורר [" + Lt_EndTkufaOption.S_PropertyNameInErrorMessages + "] נבחרה חלופה <"

                                                                                            + BH_CommonUnits_General_0_Lt.F_BH_Get_StringAccordingTo_Tlt_BH_EndTkufa(bH_CommonUnits_Validate_7_TkufaDef.Lt_OriginalEndTkufaOption) + ">.";
                                        }
                                        else
                                        {
                                            // Built the same way from the same two values.
                                            L_Lt_EndTkufaOption_Str = "לבורר [" + Lt_EndTkufaOption.S_PropertyNameInErrorMessages + "] נבחרה חלופה <"

                                                                                        + BH_CommonUnits_General_0_Lt.F_BH_Get_StringAccordingTo_Tlt_BH_EndTkufa(bH_CommonUnits_Validate_7_TkufaDef.Lt_OriginalEndTkufaOption) + ">.";
                                        }


                                        // Despite StartTkufa in their names, these two flags hold
                                        // the end option's classification; they start false and
                                        // are set through ref.
                                        bool L_Tlt_BH_StartTkufa_UsesDate = false;
                                        bool L_Tlt_BH_StartTkufa_UsesAgeOrYears = false;

                                        // Classifies the original end option as using a date, an
                                        // age/years number, or neither.
                                        BH_CommonUnits_General_0.P_BH_T_BH_TkufaDef_EndTkufa_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age(bH_CommonUnits_Validate_7_TkufaDef.Lt_OriginalEndTkufaOption, ref L_Tlt_BH_StartTkufa_UsesDate, ref L_Tlt_BH_StartTkufa_UsesAgeOrYears);
                                                
                                        // Cross-checks the end classification against the raw end
                                        // date and stop-side number in the TkufaDef. It uses the
                                        // end-side control holders and the end message, with the
                                        // same category, code and header as every other check
                                        // here.
                                        BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.
                                                                        P_BH_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age  
                                            (

                                                        bH_CommonUnits_Validate_7_IsItemInList,
                                                        bH_CommonUnits_Validate_7_ItemIndex,


                                                        true,

                                                        true,
                                                        

                                                        L_Tlt_BH_StartTkufa_UsesDate,
                                                        L_Tlt_BH_StartTkufa_UsesAgeOrYears,

                                                        bH_CommonUnits_Validate_7_TkufaDef.Aux_NumDt_EndDate_AsComeFromKelet,
                                                        bH_CommonUnits_Validate_7_TkufaDef.NumInt_DurationInMonthOrYearsOrAge_ForStopDate,


                                                        "",
                                                        L_Lt_EndTkufaOption_Str,

                                                        Lt_EndTkufaOption,
                                                        Aux_NumDt_EndDate_AsComeFromKelet,
                                                        NumInt_DurationInMonthOrYearsOrAge_ForStopDate,


                                        3, 20006, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,
                                            

                                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                        
                                        bH_CommonUnits_Validate_7_ErrorData
                                        );
                                    }
                            }

                            #endregion




                        #endregion

                }
            #endregion
        }


    }
}
