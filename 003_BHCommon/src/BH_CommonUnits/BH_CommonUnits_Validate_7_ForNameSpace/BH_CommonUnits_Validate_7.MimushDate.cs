/*
 * Validates the exercise-date settings held in a T_BH_MimushDate and records any problems in a
 * shared T_BH_ErrorData. The full procedure runs the checks as a cascade: it counts category-3
 * errors before and after each stage, and it moves on only when that stage added none. The stages
 * are the basic option check, the forward-prisa check, Years/Age, the date itself, the optional
 * PizuiimPturimOverTikra check, the minimum age for kizva, and finally the agreement between the
 * option and its date and number. Both procedures first call
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails to obtain the per-property control
 * details that the later validators read. The limited procedure then checks only NumDt_Date,
 * against bounds supplied by the caller.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        #region Proc  P_BH_Validate_MimushDate
        /// <summary>
        /// Full validation of one exercise-date entry. Every check writes into
        /// ref_bH_CommonUnits_Validate_7_ErrorData, and the method reads that object's category-3
        /// count to decide whether to continue. Each later stage is skipped as soon as an earlier
        /// one adds an error, so a user sees the first failing layer rather than follow-on errors.
        /// The ref_..._Lt_Option argument is an output that this method builds from the option's
        /// control details. Passing false for the PizuiimPturimOverTikra or agreement flags removes
        /// those two stages only; the rest of the cascade still runs.
        /// </summary>
        public static void P_BH_Validate_MimushDate
        (
              bool bH_CommonUnits_Validate_7_IsPizuiimPturimOverTikraFromMainProgram
            , bool bH_CommonUnits_Validate_7_Add_KeletControlBasicDetails_Lt_Option

            , bool bH_CommonUnits_Validate_7_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
            , bool bH_CommonUnits_Validate_7_P_BH_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age
            , Tlt_BH_Bool bH_CommonUnits_Validate_7_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa
            , T_BH_ListOfOneString bH_CommonUnits_Validate_7_ExplainationStringList_ReasonWhenNotPossibleToHavePrisa


            , bool bH_CommonUnits_Validate_7_IsItemInList
            , int bH_CommonUnits_Validate_7_ItemIndex
            , string bH_CommonUnits_Validate_7_Lt_MajorOption_FinalOptionString
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_DeathDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_BirthDate


            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails
            , bool bH_CommonUnits_Validate_7_IsFutureAzivatAvoda

            , string bH_CommonUnits_Validate_7_Suffix

            , bool bH_CommonUnits_Validate_7_IsValidatingTakingKizva
            , bool bH_CommonUnits_Validate_7_IsBasicMimushIsAsKizvaInRezefKizva
            , bool bH_CommonUnits_Validate_7_IsValidatingRezefKizva

            , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_WhenChking_NumDt_Date
            , T_BH_ListOfOneString bH_CommonUnits_Validate_7_AdditionalExplainationStringList_ForChking_NumDt_Date_And_MinAgeWhenTakingKizva

            , T_BH_MimushDate bH_CommonUnits_Validate_7_MimushDate
            , Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Validate_7_IsDedicatedToSomthingInTheFuture_UsedFor_MimushizuiimPturimOverTikra
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow

            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_MimushDate
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis

            , T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_Option
        )
        {
            #region P_BH_Validate_MimushDate
            // These three hierarchy lists start empty and exist only to be passed as targets to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. They are not read
            // again in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_7_BasicUpwardHierarchyOf_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_7_Basic_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_7_State1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These are the control details for the option selector, the date and the Years/Age
            // number. They are read only after the GetHierarchy call below has received them, for
            // example for S_PropertyNameInErrorMessages and by every validator in the cascade.
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_Option = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_Years_or_Age = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_KeletControlBasicDetails
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_WithKeletExtension
                    = new T_BH_ListOfOne_KeletControlBasicDetails();



            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_CommonUnits_Validate_7_Lt_Option_Additional_RelevantListOfPropertyFullErrorWizardDetails
                    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOneString
                bH_CommonUnits_Validate_7_AdditionalErrorStringList_For_Lt_Option = new T_BH_ListOfOneString();

            // This validation property for NumDt_Date is built locally from the date's control
            // details. Among the calls here, only the minimum-age check receives it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_Date
                    = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_ListOfOneString
                bH_CommonUnits_Validate_7_AdditionalErrorStringList_EmptyEntryWhenTable_Lt_Option = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails
                bH_CommonUnits_Validate_7_One_KeletControlBasicDetails_EmptyEntryWhenTable
                    = new T_BH_ListOfOne_KeletControlBasicDetails();



            // S_Suffix_Error is assigned once the MimushDate control details are available. It is
            // the suffix passed to every stage except the final agreement check, which receives
            // the caller's raw suffix.
            string S_Suffix_Error = null;

            // This flag is set by F_BH_Does_NumDt_ShouldBeChkedIn_MimushDateOption through ref.
            // When it is true, both the NumDt_Date validation and the minimum-age validation are
            // skipped, although the later agreement check can still run.
            bool
                B_IsEnteringUnwantedForwardPrisaWhenCalculating_WithPartOfMimushDetailsInTable = false;

            // The counters below hold snapshots of the category-3 error count. Each pair
            // (previous/current) brackets one stage, and equal values mean that stage reported
            // nothing. For example, a count of 2 before Basic_1 and 2 after lets the cascade
            // continue, while 3 after stops it there.
            int
            Count_PreviousLt_Option_Error = 0;
            int
            Count_CurrentLt_Option_Error = 0;

            // This counter is taken right after the NumDt_Date validation. It is compared with the
            // count left by the Years/Age stage to decide whether the PizuiimPturimOverTikra check
            // may run.
            int Count_Current_NumDt_Error = 0;

            // Count_Previous_NumInt_Error is read after the forward-prisa stage, not before
            // Years/Age directly. Comparing it with Count_CurrentLt_Option_Error therefore tests
            // whether the forward-prisa stage added errors.
            int Count_Previous_NumInt_Error = 0;
            int Count_Current_NumInt_Error = 0;

            // These counters bracket the minimum-age check. Count_Previous_DeltaError is also
            // compared with the Years/Age count, so any error from the NumDt_Date or
            // PizuiimPturimOverTikra checks blocks both the minimum-age and the agreement stages.
            int Count_Previous_DeltaError = 0;
            int Count_Current_DeltaError = 0;

            // This records whether the chosen option requires its date to be checked. When it is
            // false, none of the date, minimum-age or agreement stages run.
            bool B_NumDt_ShouldBeChkedIn_MimushDateOption = false;

            // This records whether the chosen option uses the Years/Age number. It is passed
            // unchanged to the Years/Age, date and minimum-age validators so that they can skip
            // that field for options that do not use it.
            bool B_ShouldNumInt_Years_or_AgeBeChkedIn_MimushDateOption = false;



            // This call must come first, because every later step reads the control-detail objects
            // it receives, starting with the property names used in the message strings below.
            bH_CommonUnits_Validate_7_MimushDate.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, 
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                bH_CommonUnits_Validate_7_BasicUpwardHierarchyOf_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_Basic_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_State1_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_Option,
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date,
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_Years_or_Age
            );

            // The caller's Lt_Option validation property is rebuilt here from the option's control
            // details and the current hierarchy. It carries no property value, and empty strings
            // are passed for both text arguments.
            ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_Option
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                      ""
                    , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                    , bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_Option
                    , ""
                );
            // The same construction is applied to the local NumDt_Date property. It is later
            // handed to the minimum-age check as the property describing the date field.
            bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_Date
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                      ""
                    , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                    , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date
                    , ""
                );
            // The error suffix is a fixed Hebrew prefix, followed by the MimushDate display name,
            // a space, and the caller's suffix. It places each message within the exercise-date
            // group.
            S_Suffix_Error =
                "במסגרת " + bH_CommonUnits_Validate_7_KeletControlBasicDetails_MimushDate.S_PropertyNameInErrorMessages
                + " " + bH_CommonUnits_Validate_7_Suffix;

            // This message fragment names the option selector in square brackets and the chosen
            // option's text in angle brackets. It is appended to the messages of every stage so
            // that the user sees which option was in force.
            string S_MimushDetailsForInsertingInErrorMessage =
            "לבורר [ " + bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_Option.S_PropertyNameInErrorMessages
            + " ] נבחרה חלופה < " + BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt
                .F_BH_GetStringOf_Tlt_BH_MimushDateOption(bH_CommonUnits_Validate_7_MimushDate.Lt_Option) + " >.";

            B_ShouldNumInt_Years_or_AgeBeChkedIn_MimushDateOption =
                BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                .F_BH_Does_NumInt_Years_or_Age_IsUsedIn_MimushDateOption(bH_CommonUnits_Validate_7_MimushDate.Lt_Option);



            //Lt_Option

            Count_PreviousLt_Option_Error =
            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
            (
                3,
                ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
            );


            // Stage one validates the option selector itself. Its errors are counted against the
            // snapshot taken just above, using category 3, which is the same category used by
            // every comparison in this method.
            BH_CommonUnits_Validate_4_ForNameSpace
                .BH_CommonUnits_Validate_4.P_BH_Validate_MimushDate_Basic_1
                (
                      bH_CommonUnits_Validate_7_IsItemInList
                    , bH_CommonUnits_Validate_7_ItemIndex
                    , bH_CommonUnits_Validate_7_Lt_MajorOption_FinalOptionString
                    , S_MimushDetailsForInsertingInErrorMessage
                    , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails
                    , S_Suffix_Error
                    , bH_CommonUnits_Validate_7_MimushDate
                    , bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_Option
                    , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                    , bH_CommonUnits_Validate_7_ValidationControlPropertis
                    , ref_bH_CommonUnits_Validate_7_ErrorData
                );



            // The count taken after Basic_1 becomes the baseline for the forward-prisa stage. It
            // is also the value that Count_Previous_NumInt_Error must match.
            Count_CurrentLt_Option_Error =
            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
            (
                3,
                ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
            );

            // Only an option that passed its basic check is examined further. A failed selector
            // would make the date and number checks meaningless.
            if (Count_CurrentLt_Option_Error == Count_PreviousLt_Option_Error)
            {
                // Stage two checks whether the chosen option is allowed when the maximum available
                // forward prisa is being computed. The caller's Tlt_BH_Bool and the explanation
                // list describing why prisa is impossible feed this check.
                BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4
                    .P_BH_Validate_MimushDate_WhenMakingMaximumAvailableForwaedPrisa
                    (
                            bH_CommonUnits_Validate_7_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa
                        , bH_CommonUnits_Validate_7_ExplainationStringList_ReasonWhenNotPossibleToHavePrisa
                        , bH_CommonUnits_Validate_7_IsItemInList
                        , bH_CommonUnits_Validate_7_ItemIndex
                        , bH_CommonUnits_Validate_7_Lt_MajorOption_FinalOptionString
                        , S_MimushDetailsForInsertingInErrorMessage
                        , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails
                        , S_Suffix_Error
                        , bH_CommonUnits_Validate_7_MimushDate
                        , bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_Option
                        , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                        , bH_CommonUnits_Validate_7_ValidationControlPropertis
                        , ref_bH_CommonUnits_Validate_7_ErrorData
                    );

                // This snapshot both closes the forward-prisa stage and opens the Years/Age stage.
                Count_Previous_NumInt_Error =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3,
                    ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
                );

                // Equality here means the forward-prisa check found nothing, so the Years/Age
                // value can be validated.
                if (Count_Previous_NumInt_Error == Count_CurrentLt_Option_Error)
                {
                    // Stage three validates NumInt_Years_or_Age. It receives
                    // B_ShouldNumInt_Years_or_AgeBeChkedIn_MimushDateOption, which lets the callee
                    // tell when this option has no Years/Age value to check.
                    BH_CommonUnits_Validate_6_0_ForNameSpace.BH_CommonUnits_Validate_6_0
                        .P_BH_Validate_MimushDate_NumInt_Years_or_Age
                        (

                              bH_CommonUnits_Validate_7_IsItemInList
                            , bH_CommonUnits_Validate_7_ItemIndex
                            , bH_CommonUnits_Validate_7_Lt_MajorOption_FinalOptionString
                            , S_MimushDetailsForInsertingInErrorMessage
                            , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails
                            , S_Suffix_Error
                            , bH_CommonUnits_Validate_7_MimushDate
                            , B_ShouldNumInt_Years_or_AgeBeChkedIn_MimushDateOption
                            , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                            , bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_Option
                            , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_Years_or_Age
                            , bH_CommonUnits_Validate_7_ValidationControlPropertis
                            , ref_bH_CommonUnits_Validate_7_ErrorData
                        );



                    // This count becomes the reference for the date stage and also for the later
                    // delta stage.
                    Count_Current_NumInt_Error =
                    T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (
                        3,
                        ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
                    );

                    // The date-related stages run only when the Years/Age value passed.
                    if (Count_Current_NumInt_Error == Count_Previous_NumInt_Error)
                    {
                        // The flag is reset to false before the ref call, so a stale value cannot
                        // survive when the callee leaves it untouched.
                        B_IsEnteringUnwantedForwardPrisaWhenCalculating_WithPartOfMimushDetailsInTable = false;

                        // A single call answers two questions: whether this option needs its date
                        // checked (the return value), and whether checking would enter an unwanted
                        // forward prisa while part of the mimush details sit in a table (the ref
                        // flag).
                        B_NumDt_ShouldBeChkedIn_MimushDateOption =
                            BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                            .F_BH_Does_NumDt_ShouldBeChkedIn_MimushDateOption
                                (
                                      bH_CommonUnits_Validate_7_MimushDate.Lt_Option
                                    , ref B_IsEnteringUnwantedForwardPrisaWhenCalculating_WithPartOfMimushDetailsInTable
                                );

                        // Options that do not involve a date end the cascade here, so the
                        // minimum-age and agreement checks below are skipped as well.
                        if (B_NumDt_ShouldBeChkedIn_MimushDateOption)
                        {
                        #region NumDt_Date Include Cheking
                            // When the unwanted-forward-prisa flag is set, the date validation is
                            // skipped. The delta stage below still runs, but its minimum-age check
                            // is skipped for the same reason.
                            if (!B_IsEnteringUnwantedForwardPrisaWhenCalculating_WithPartOfMimushDetailsInTable)
                            {
                                // Stage four validates the date itself. It is given the requested
                                // calculation date and the death date as related properties, the
                                // future-retirement and kizva-sequence flags, and the extra error
                                // lists used when the date is checked.
                                BH_CommonUnits_Validate_4_ForNameSpace
                                    .BH_CommonUnits_Validate_4.P_BH_Validate_MimushDate_NumDt_Date
                                    (
                                          bH_CommonUnits_Validate_7_Add_KeletControlBasicDetails_Lt_Option
                                        , bH_CommonUnits_Validate_7_Add_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate

                                        , bH_CommonUnits_Validate_7_IsItemInList
                                        , bH_CommonUnits_Validate_7_ItemIndex
                                        , bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                                        , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_DeathDate

                                        , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                        , bH_CommonUnits_Validate_7_IsFutureAzivatAvoda

                                        , S_Suffix_Error

                                        , bH_CommonUnits_Validate_7_IsBasicMimushIsAsKizvaInRezefKizva
                                        , bH_CommonUnits_Validate_7_IsValidatingRezefKizva


                                        , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_WhenChking_NumDt_Date
                                        , bH_CommonUnits_Validate_7_AdditionalExplainationStringList_ForChking_NumDt_Date_And_MinAgeWhenTakingKizva


                                        , B_ShouldNumInt_Years_or_AgeBeChkedIn_MimushDateOption
                                        , bH_CommonUnits_Validate_7_MimushDate
                                        , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow

                                        , bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_Option
                                        , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date
                                        , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_Years_or_Age


                                        , bH_CommonUnits_Validate_7_ValidationControlPropertis
                                        , ref_bH_CommonUnits_Validate_7_ErrorData
                                    );

                                // This count measures what the date stage added relative to the
                                // Years/Age baseline.
                                Count_Current_NumDt_Error =
                                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                (
                                    3,
                                    ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
                                );

                                // The extra PizuiimPturimOverTikra check runs only on a date that
                                // passed, and only when the main program asked for it.
                                if (Count_Current_NumDt_Error == Count_Current_NumInt_Error)
                                {
                                    if (bH_CommonUnits_Validate_7_IsPizuiimPturimOverTikraFromMainProgram)
                                    {
                                        // This additional date check uses the requested
                                        // calculation date and the caller's
                                        // Tlt_BH_IsDedicatedToSomthingInTheFuture value. Any error
                                        // it adds also blocks the stages below, because they
                                        // compare against the Years/Age count.
                                        BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6
                                            .P_BH_Validate_MimushDate_NumDt_Date_Additional_For_PizuiimPturimOverTikra
                                                (
                                                      bH_CommonUnits_Validate_7_IsItemInList
                                                    , bH_CommonUnits_Validate_7_ItemIndex
                                                    , bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                                                    , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                                    , S_Suffix_Error
                                                    , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_WhenChking_NumDt_Date
                                                    , bH_CommonUnits_Validate_7_AdditionalExplainationStringList_ForChking_NumDt_Date_And_MinAgeWhenTakingKizva
                                                    , bH_CommonUnits_Validate_7_MimushDate
                                                    , bH_CommonUnits_Validate_7_IsDedicatedToSomthingInTheFuture_UsedFor_MimushizuiimPturimOverTikra
                                                    , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                                                    , bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_Option
                                                    , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date
                                                    , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_Years_or_Age
                                                    , bH_CommonUnits_Validate_7_ValidationControlPropertis
                                                    , ref_bH_CommonUnits_Validate_7_ErrorData
                                                );
                                    }
                                }
                            }
                        #endregion NumDt_Date Include Cheking

                            // This snapshot is compared with the Years/Age count rather than the
                            // date count. As a result, it covers the date stage and the
                            // PizuiimPturimOverTikra stage together, and it also serves as the
                            // baseline for the minimum-age check.
                            Count_Previous_DeltaError =
                            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                            (
                                3,
                                ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
                            );

                            // The minimum-age and agreement stages run only when nothing was added
                            // since the Years/Age stage. This includes the case where the date
                            // checks were skipped.
                            if (Count_Previous_DeltaError == Count_Current_NumInt_Error)
                            {
                            #region MimushDate - IsBasicMimushIsAsKizvaInRezefKizva
                                // The unwanted-forward-prisa flag suppresses the minimum-age check
                                // for the same reason it suppressed the date check.
                                if (!B_IsEnteringUnwantedForwardPrisaWhenCalculating_WithPartOfMimushDetailsInTable)
                                {
                                    // Stage five checks the minimum age at which kizva may be
                                    // taken. It uses the birth date, the death date and the
                                    // requested calculation date together with the locally built
                                    // NumDt_Date property and the kizva flags, and it reports
                                    // under the MimushDate control details.
                                    BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4
                                        .P_BH_Validate_MimushDate_MinAgeWhenTakingKizva
                                        (
                                              bH_CommonUnits_Validate_7_IsItemInList
                                            , bH_CommonUnits_Validate_7_ItemIndex

                                            , B_ShouldNumInt_Years_or_AgeBeChkedIn_MimushDateOption
                                            , S_Suffix_Error

                                            , bH_CommonUnits_Validate_7_IsValidatingTakingKizva
                                            , bH_CommonUnits_Validate_7_IsBasicMimushIsAsKizvaInRezefKizva
                                            , bH_CommonUnits_Validate_7_IsValidatingRezefKizva

                                            , bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                                            , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_DeathDate
                                            , bH_CommonUnits_Validate_7_AdditionalPropertyForValidationOf_BirthDate

                                            , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails
                                            , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_Date

                                            , bH_CommonUnits_Validate_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_WhenChking_NumDt_Date
                                            , bH_CommonUnits_Validate_7_AdditionalExplainationStringList_ForChking_NumDt_Date_And_MinAgeWhenTakingKizva


                                            , bH_CommonUnits_Validate_7_MimushDate
                                            , bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_Option
                                            , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date
                                            , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_Years_or_Age
                                            , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow

                                            , bH_CommonUnits_Validate_7_KeletControlBasicDetails_MimushDate
                                            , bH_CommonUnits_Validate_7_ValidationControlPropertis
                                            , ref_bH_CommonUnits_Validate_7_ErrorData
                                        );
                                }
                            #endregion MimushDate - IsBasicMimushIsAsKizvaInRezefKizva

                                // The agreement stage is optional, and the caller turns it on with
                                // its own boolean parameter.
                                if (bH_CommonUnits_Validate_7_P_BH_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age)
                                {
                                    // Is Need Checking Agreement of Dates?

                                    Count_Current_DeltaError =
                                    T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                    (
                                        3,
                                        ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
                                    );



                                    // Agreement is checked only when the minimum-age stage added
                                    // no errors, or when that stage was skipped because of the
                                    // unwanted-forward-prisa flag.
                                    if (Count_Current_DeltaError == Count_Previous_DeltaError)
                                    {
                                        // Both flags start false and are set through ref by the
                                        // classifier below. They tell the agreement check whether
                                        // the option uses the date or the Years/Age number, and
                                        // which of the two it uses.
                                        bool LimitedCalculation_Is_Lt_OptionUsesNumDt_DateOrNumInt_Years_or_Age = false;
                                        bool LimitedCalculation_Is_Lt_Option_Uses_NumDt_DateDirNumInt_Years_or_AgeDir = false;

                                        #region T_BH_MimushDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age
                                        BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                                        .P_BH_T_BH_MimushDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age
                                        (

                                              bH_CommonUnits_Validate_7_MimushDate.Lt_Option

                                            , ref LimitedCalculation_Is_Lt_OptionUsesNumDt_DateOrNumInt_Years_or_Age
                                            , ref LimitedCalculation_Is_Lt_Option_Uses_NumDt_DateDirNumInt_Years_or_AgeDir
                                        );
                                        #endregion T_BH_MimushDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age

                                        // Stage six checks that the option agrees with its date
                                        // and its number. It receives
                                        // Aux_NumDt_Date_AsComeFromKelet instead of NumDt_Date,
                                        // and the caller's raw suffix instead of S_Suffix_Error.
                                        // Any mismatch is reported as category 3 with code 20023
                                        // under the MimushDate group header.
                                        BH_CommonUnits_Validate_6_ForNameSpace
                                        .BH_CommonUnits_Validate_6.P_BH_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age
                                        (
                                              bH_CommonUnits_Validate_7_IsItemInList
                                            , bH_CommonUnits_Validate_7_ItemIndex

                                            , true
                                            , true
                                            , LimitedCalculation_Is_Lt_OptionUsesNumDt_DateOrNumInt_Years_or_Age
                                            , LimitedCalculation_Is_Lt_Option_Uses_NumDt_DateDirNumInt_Years_or_AgeDir

                                            , bH_CommonUnits_Validate_7_MimushDate.Aux_NumDt_Date_AsComeFromKelet
                                            , bH_CommonUnits_Validate_7_MimushDate.NumInt_Years_Or_Age
                                            , bH_CommonUnits_Validate_7_Suffix
                                            , S_MimushDetailsForInsertingInErrorMessage

                                            , bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_Option
                                            , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date
                                            , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_Years_or_Age

                                            , 3
                                            , 20023
                                            , BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace
                                                .BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString

                                            , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                                            , bH_CommonUnits_Validate_7_ValidationControlPropertis
                                            , ref_bH_CommonUnits_Validate_7_ErrorData
                                        );
                                    }
                                }
                            }
                        }
                    }
                }
            }
        #endregion P_BH_Validate_MimushDate
        }
        #endregion Proc  P_BH_Validate_MimushDate



        #region Proc  P_BH_Validate_MimushDate_Simple
        /// <summary>
        /// A reduced check that validates only the NumDt_Date of the exercise date, within bounds
        /// given by the caller. It also fills the caller's usage-date validation property with that
        /// date as its value. The option selector and the Years/Age number are not validated here.
        /// </summary>
        public static void P_BH_Validate_MimushDate_LimitedSimpleValidation
        (

              bool bH_CommonUnits_Validate_7_IsItemInList
            , int bH_CommonUnits_Validate_7_ItemIndex

            , DateTime bH_CommonUnits_Validate_7_NumDt_Absolute1stDate
            , DateTime bH_CommonUnits_Validate_7_NumDt_AbsoluteLastDate

            , string bH_CommonUnits_Validate_7_Suffix
            , T_BH_ListOfOneString bH_CommonUnits_Validate_7_AdditionalErrorStringList
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_EventType_Lt_EventType

            , T_BH_MimushDate bH_CommonUnits_Validate_7_MimushDate
            , T_BH_ValidationControlPropertis  bH_CommonUnits_Validate_7_ValidationControlPropertis

            , T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_UsageDate
        )
        {
            // The same target lists and control-detail objects as in the full procedure, passed to
            // the GetHierarchy call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_7_BasicUpwardHierarchyOf_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_7_Basic_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_7_State1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_Option=new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_Years_or_Age = new T_BH_One_KeletControlBasicDetails();

            // This list collects the related properties for the date check. Its only entry is the
            // event-type property added below.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_CommonUnits_Validate_7_Lt_Option_Additional_RelevantListOfPropertyFullErrorWizardDetails
                    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // This holds the date value that is attached to the usage-date validation property.
            T_BH_GeneralPropertyValue bH_CommonUnits_Validate_7_GeneralPropertyValue = new T_BH_GeneralPropertyValue();

            T_BH_ListOfOne_KeletControlBasicDetails
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_WithKeletExtension
                    = new T_BH_ListOfOne_KeletControlBasicDetails();

            // This call must precede the bound and name overrides further down, so the overrides
            // are the values in place when P_BH_Validate_Date reads the date's control details.
            bH_CommonUnits_Validate_7_MimushDate.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                bH_CommonUnits_Validate_7_BasicUpwardHierarchyOf_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_Basic_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_State1_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_Option,
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date,
                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_Years_or_Age
            );

            // The value is stored before the property is created, because the
            // With_PropertyValueToBeUsed overload takes this object and the usage-date property is
            // meant to carry the date being validated.
            bH_CommonUnits_Validate_7_GeneralPropertyValue.NumDt_Value = bH_CommonUnits_Validate_7_MimushDate.NumDt_Date;

            // The caller's usage-date property is built from the date's control details, together
            // with the value set above.
            ref_bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_UsageDate
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
                (
                    "",
                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date,
                    bH_CommonUnits_Validate_7_GeneralPropertyValue,
                    ""
                );

            // Adding the event-type property links that field to any error reported for the date,
            // through the list passed to P_BH_Validate_Date.
            bH_CommonUnits_Validate_7_Lt_Option_Additional_RelevantListOfPropertyFullErrorWizardDetails
                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_EventType_Lt_EventType);

            // The caller's first and last dates replace the absolute bounds on the date's control
            // details, so P_BH_Validate_Date checks NumDt_Date against this range.
            bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date.NumDt_Absolute1stDate =
                bH_CommonUnits_Validate_7_NumDt_Absolute1stDate;

            bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date.NumDt_AbsoluteLastDate =
                bH_CommonUnits_Validate_7_NumDt_AbsoluteLastDate;

            // The date's display name in error messages is replaced with the fixed Hebrew label
            // assigned here.
            bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages = "תאריך";

            // Unlike the full procedure, the suffix is used as given, with no MimushDate prefix.
            string 
                S_Suffix_DateError = bH_CommonUnits_Validate_7_Suffix;
            // The date is validated with the same category (3), code (20023) and group header as
            // the agreement check in the full procedure. The first argument is true, and the
            // caller's additional error strings are passed through unchanged.
            bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3
                .P_BH_Validate_Date
                (
                      true

                    , bH_CommonUnits_Validate_7_IsItemInList
                    , bH_CommonUnits_Validate_7_ItemIndex

                    , ""
                    , S_Suffix_DateError

                    , 3
                    , 20023
                    , BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace
                        .BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString
                    , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_WithKeletExtension
                    , bH_CommonUnits_Validate_7_Lt_Option_Additional_RelevantListOfPropertyFullErrorWizardDetails
                    , bH_CommonUnits_Validate_7_AdditionalErrorStringList
                    , ""

                    , bH_CommonUnits_Validate_7_MimushDate.NumDt_Date
                    , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_Date

                    , bH_CommonUnits_Validate_7_ValidationControlPropertis
                    , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
                    , ref_bH_CommonUnits_Validate_7_ErrorData
                );
        }
        #endregion Proc  P_BH_Validate_MimushDate_Simple
    }
}
