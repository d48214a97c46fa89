/*
 * Drives a chain of GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails calls that walk
 * down the WiseRet's Events.AllEventGroupsDetails object and its NishomLookAfterRelated and
 * DetailsToBeDisplayed members, one method per level. GeneralReminder calls DetailsToBeDisplayed,
 * which calls NishomLookAfterRelated, which calls
 * P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails. UpdateRelated
 * begins with that same call and sits beside NishomLookAfterRelated. At each level a fresh list is
 * handed to the level above, then passed as the first argument to the Get call on the matching
 * object, together with the user identification. The caller gets its result through the object it
 * passes as the third argument, which each method forwards, copies into or builds.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
{
    /// <summary>
    /// Gets a WiseRet-level list from the Events_AllEventGroupsDetails method and has
    /// Events.AllEventGroupsDetails work from it, forwarding the caller's object. The parameter
    /// named ref_ is an ordinary by-value parameter. Only changes made to the object it refers to
    /// reach the caller, and assigning a new object to it inside this method would be lost.
    /// </summary>
    public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_UpdateRelated(
        T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
        T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
        )
    {
        // Every list and basic-details object is created new on each call, so no call sees values
        // left by an earlier one. Nothing is kept between calls in these methods.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_WiseRet = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_Events = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_AllEventGroupsDetails = new();
        // These lists and the basic-details objects below are passed by position only. All list
        // arguments share one type and all basic-details arguments share another, so two swapped
        // arguments still compile and fail silently.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassInWizard = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassConditionInConflictBetweenErrors = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_UsedToSuggestIconToHelpPersonNotRepeatMistakeInFutureWizardRequests = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_KeletlexpressionInterpretted_WhenToCheckBeforeContinuingToNextProperties = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_KeletlexpressionInterpretted_PropertyTypeForCurrentPropertyIfCheckIt = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_KeletlexpressionInterpretted_When_To_GiveError = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax4K_Is_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_Name_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_ErrorJSON_Name_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_Keletl_HintBasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_Keletl_ReferenceToContextualHelpInWebsiteForPassingWizard_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax200_ErrorJSON_DetailsToBeDisplayed = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_Keletl_ErrorJSON_WhenToCheckBeforeContinuingToNextProperties = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_Keletl_ErrorJSON_PropertyTypeForCurrentPropertyIfCheckIt = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_Keletl_ErrorJSON_Error_WhenToGiveError = new();
        
        
        
        
        
        // Must run before the Get call. LevelOfHierarchy_WiseRet is passed here first and then as
        // the first argument below, so the Get call starts from whatever this call leaves in it.
        // In the reverse order it would get a freshly constructed list.
        P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails(
        bH_WiseRetUnits_Validtae_WR_UserIdentification,
        bH_WiseRetUnits_Validtae_WR_WiseRet,
        BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_WiseRet
        );
        
        // Throws NullReferenceException if Events or AllEventGroupsDetails is null on the given
        // WiseRet. The caller's object goes in as the fifth argument, right after the Events-level
        // and AllEventGroupsDetails-level lists.
        bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_WiseRet,

        bH_WiseRetUnits_Validtae_WR_UserIdentification,
        
        BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_Events,

        BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_AllEventGroupsDetails,

        ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem,


        BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassInWizard,

        BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassConditionInConflictBetweenErrors,

        BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_UsedToSuggestIconToHelpPersonNotRepeatMistakeInFutureWizardRequests,
        

        BH_WiseRetUnits_Validtae_WR_One_KeletlexpressionInterpretted_WhenToCheckBeforeContinuingToNextProperties,

        BH_WiseRetUnits_Validtae_WR_One_KeletlexpressionInterpretted_PropertyTypeForCurrentPropertyIfCheckIt,

        BH_WiseRetUnits_Validtae_WR_One_KeletlexpressionInterpretted_When_To_GiveError,


        BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax4K_Is_BasicDetails,

        BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_Name_BasicDetails,

        BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_ErrorJSON_Name_BasicDetails,

        BH_WiseRetUnits_Validtae_WR_One_Keletl_HintBasicDetails,

        BH_WiseRetUnits_Validtae_WR_One_Keletl_ReferenceToContextualHelpInWebsiteForPassingWizard_BasicDetails,


        BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax200_ErrorJSON_DetailsToBeDisplayed,

        BH_WiseRetUnits_Validtae_WR_One_Keletl_ErrorJSON_WhenToCheckBeforeContinuingToNextProperties,

        BH_WiseRetUnits_Validtae_WR_One_Keletl_ErrorJSON_PropertyTypeForCurrentPropertyIfCheckIt,

        BH_WiseRetUnits_Validtae_WR_One_Keletl_ErrorJSON_Error_WhenToGiveError
        );
        
        
        

    }

    /// <summary>
    /// Same pattern as UpdateRelated, but with a different set of locals. It gets a WiseRet-level
    /// list from the Events_AllEventGroupsDetails method and passes it to the Get method on
    /// Events.AllEventGroupsDetails. DetailsToBeDisplayed calls this method with its own fresh list
    /// as the third argument, so that list travels on into the Get call here.
    /// </summary>
    public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated(
        T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
        T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem
        )
    {
        // Unlike UpdateRelated, there is no Events-level list here, so in the Get call the
        // AllEventGroupsDetails-level list comes straight after the user identification.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_WiseRet = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_AllEventGroupsDetails = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassInWizard = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassConditionInConflictBetweenErrors = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_UsedToSuggestIconToHelpPersonNotRepeatMistakeInFutureWizardRequests = new();
        // The group-name, applies-to, export and tab lists are filled only by the Get call below.
        // They are passed ahead of the forwarded caller object, which sits after the tab list.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_Events_GroupName = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_AppliesToEventGroupWithThisName = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_KeletlexpressionInterpretted_ShouldWizardDetailsOnTheseEventsBeExported = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax4K_TabAsInEventSettingsWhereToProgramAppliesTo = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_Name_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_Events_GroupName_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_AppliesToEventGroupWithThisName_RestrictionWetherToExportWizardDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlexpressionInterpretted_ShouldWizardDetailsOnTheseEventsBeExported_RestrictionWetherToExportWizardDetails_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_Keletl_TabAsInEventSettingsWhereToProgramAppliesTo_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassInWizard_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassConditionInConflictBetweenErrors_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_UsedToSuggestIconToHelpPersonNotRepeatMistakeInFutureWizardRequests_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlexpressionInterpretted_MustPassInWizard_BasicDetails = new();
        
        // Runs first for the same reason as in UpdateRelated: the WiseRet-level list it receives
        // is the starting point the Get call reads.
        P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails(
        bH_WiseRetUnits_Validtae_WR_UserIdentification,
        bH_WiseRetUnits_Validtae_WR_WiseRet,
        BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_WiseRet
        );
        
        // Keep the positional order in step with the receiver's parameter list. Every list
        // argument here has the same type, so the compiler cannot flag one that is misplaced. A
        // null Events or AllEventGroupsDetails on the WiseRet throws NullReferenceException.
        bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_WiseRet,

        bH_WiseRetUnits_Validtae_WR_UserIdentification,
        
        BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_AllEventGroupsDetails,

        BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassInWizard,

        BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassConditionInConflictBetweenErrors,

        BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_UsedToSuggestIconToHelpPersonNotRepeatMistakeInFutureWizardRequests,

        BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_Events_GroupName,

        BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_AppliesToEventGroupWithThisName,

        BH_WiseRetUnits_Validtae_WR_One_KeletlexpressionInterpretted_ShouldWizardDetailsOnTheseEventsBeExported,

        BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax4K_TabAsInEventSettingsWhereToProgramAppliesTo,

        ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem,
        
        BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_Name_BasicDetails,

        BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_Events_GroupName_BasicDetails,

        BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_AppliesToEventGroupWithThisName_RestrictionWetherToExportWizardDetails,

        BH_WiseRetUnits_Validtae_WR_One_KeletlexpressionInterpretted_ShouldWizardDetailsOnTheseEventsBeExported_RestrictionWetherToExportWizardDetails_BasicDetails,

        BH_WiseRetUnits_Validtae_WR_One_Keletl_TabAsInEventSettingsWhereToProgramAppliesTo_BasicDetails,

        BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassInWizard_BasicDetails,

        BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassConditionInConflictBetweenErrors_BasicDetails,

        BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_UsedToSuggestIconToHelpPersonNotRepeatMistakeInFutureWizardRequests_BasicDetails,

        BH_WiseRetUnits_Validtae_WR_One_KeletlexpressionInterpretted_MustPassInWizard_BasicDetails
        );

    }

    /// <summary>
    /// Goes one level deeper than NishomLookAfterRelated. It runs that method to get a
    /// WiseRet-level list, has Events.AllEventGroupsDetails.NishomLookAfterRelated work from it,
    /// then copies the hierarchy-until-now list into the caller's list. GeneralReminder depends on
    /// this copy, because the list it passes here is the one it later works from.
    /// </summary>
    public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_DetailsToBeDisplayed(
        T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
        T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_DetailsToBeDisplayed
        )
    {
        // LevelOfHierarchy_WiseRet is passed to NishomLookAfterRelated as that method's third
        // parameter, so it is the object forwarded down into that method's Get call. Of the lists
        // declared here, only HierarchyUntillNow is handed back to the caller.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_WiseRet = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_AllEventGroupsDetails = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_HierarchyUntillNow_PropertyNamesSeperatedBy2Pluses = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_KeletlExpressionInterpretted_EmailGetsReminderSoon_IfNotAnsweredOnTime = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlExpressionInterpretted_EmailGetsReminderSoon_IfNotAnsweredOnTime_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_HierarchyUntillNow_PropertyNamesSeperatedBy2Pluses_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax200_DetailsToBeDisplayed_BasicDetails = new();

        // Must come before the Get call below, which takes LevelOfHierarchy_WiseRet as its first
        // argument.
        P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated(
        bH_WiseRetUnits_Validtae_WR_UserIdentification,
        bH_WiseRetUnits_Validtae_WR_WiseRet,
        BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_WiseRet
        );

        // Needs Events, AllEventGroupsDetails and NishomLookAfterRelated to be non-null on the
        // WiseRet, or it throws NullReferenceException. The HierarchyUntillNow list is passed
        // fourth and is the list the copy below reads, so this call has to finish first.
        bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_WiseRet,
                
            bH_WiseRetUnits_Validtae_WR_UserIdentification,
            
            BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_AllEventGroupsDetails,
            
            BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_HierarchyUntillNow_PropertyNamesSeperatedBy2Pluses,
            
            BH_WiseRetUnits_Validtae_WR_One_KeletlExpressionInterpretted_EmailGetsReminderSoon_IfNotAnsweredOnTime,

            BH_WiseRetUnits_Validtae_WR_One_KeletlExpressionInterpretted_EmailGetsReminderSoon_IfNotAnsweredOnTime_BasicDetails,

            BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_HierarchyUntillNow_PropertyNamesSeperatedBy2Pluses_BasicDetails,

            BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax200_DetailsToBeDisplayed_BasicDetails

            );
        // CopyFrom writes into the object the caller holds. Assigning the local list to the
        // parameter would change only this method's copy of the reference, because the parameter
        // is not declared ref. The caller would then keep the fresh list it passed in.
        ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_DetailsToBeDisplayed.CopyFrom(
            BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_HierarchyUntillNow_PropertyNamesSeperatedBy2Pluses
        );

    }

    /// <summary>
    /// Top of the chain. It gets the DetailsToBeDisplayed-level list from the DetailsToBeDisplayed
    /// method and lets Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed
    /// work from it. It then builds the caller's validation-procedure object from that list and the
    /// reminder's basic details. Its third parameter is a
    /// T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure rather than a list, and it is
    /// filled through its own CreateOneFrom method instead of being forwarded or copied into.
    /// </summary>
    public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_GeneralReminder(
        T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
        T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_GeneralReminder
        )
    {
        // A fresh AllEventGroupsDetails-level list, passed third to the Get call below. It is
        // separate from the list of the same name inside DetailsToBeDisplayed, which never reaches
        // this method.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_AllEventGroupsDetails = new();
        // This list is used three times. DetailsToBeDisplayed copies its hierarchy into it, the
        // Get call receives it as its first argument, and CreateOneFrom at the end takes it as the
        // hierarchy.
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_DetailsToBeDisplayed = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_HierarchyUntillNow_PropertyNamesSeperatedBy2Pluses = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassInWizard = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassConditionInConflictBetweenErrors = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_UsedToSuggestIconToHelpPersonNotRepeatMistakeInFutureWizardRequests = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_KeletlExpressionInterpretted_EmailGetsReminderSoon_IfNotAnsweredOnTime = new();
        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_WR_One_KeletlExpressionInterpretted_EmailGetsErroneousWizardResponse_IfNotAnsweredBeforeExpire = new();
        // Passed to the Get call between the two email basic-details objects, so its position
        // there decides which value it receives.
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_Error_GeneralReminder = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlExpressionInterpretted_EmailGetsReminderSoon_IfNotAnsweredOnTime_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlExpressionInterpretted_EmailGetsErroneousWizardResponse_IfNotAnsweredBeforeExpire_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassInWizard_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassConditionInConflictBetweenErrors_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_UsedToSuggestIconToHelpPersonNotRepeatMistakeInFutureWizardRequests_BasicDetails = new();
        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_HierarchyUntillNow_PropertyNamesSeperatedBy2Pluses_BasicDetails = new();

        // Must run first. The list it fills through CopyFrom is the starting point for the Get
        // call and the hierarchy for CreateOneFrom. Without it, both would get a freshly
        // constructed list.
        P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_DetailsToBeDisplayed(
        bH_WiseRetUnits_Validtae_WR_UserIdentification,
        bH_WiseRetUnits_Validtae_WR_WiseRet,
        BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_DetailsToBeDisplayed
        );

        // Throws NullReferenceException if Events, AllEventGroupsDetails, NishomLookAfterRelated
        // or DetailsToBeDisplayed is null on the WiseRet. It must run before CreateOneFrom, which
        // reads the EmailGetsReminderSoon basic details passed here in eleventh position.
        bH_WiseRetUnits_Validtae_WR_WiseRet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_DetailsToBeDisplayed,

            bH_WiseRetUnits_Validtae_WR_UserIdentification,

            BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_AllEventGroupsDetails,

            BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_HierarchyUntillNow_PropertyNamesSeperatedBy2Pluses,

            BH_WiseRetUnits_Validtae_WR_One_KeletlExpressionInterpretted_EmailGetsReminderSoon_IfNotAnsweredOnTime,

            BH_WiseRetUnits_Validtae_WR_One_KeletlExpressionInterpretted_EmailGetsErroneousWizardResponse_IfNotAnsweredBeforeExpire,

            BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassInWizard,

            BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassConditionInConflictBetweenErrors,

            BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_UsedToSuggestIconToHelpPersonNotRepeatMistakeInFutureWizardRequests,

            BH_WiseRetUnits_Validtae_WR_One_KeletlExpressionInterpretted_EmailGetsReminderSoon_IfNotAnsweredOnTime_BasicDetails,

            BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_Error_GeneralReminder,

            BH_WiseRetUnits_Validtae_WR_One_KeletlExpressionInterpretted_EmailGetsErroneousWizardResponse_IfNotAnsweredBeforeExpire_BasicDetails,

            BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassInWizard_BasicDetails,

            BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_MustPassConditionInConflictBetweenErrors_BasicDetails,

            BH_WiseRetUnits_Validtae_WR_One_Keletlexpression_UsedToSuggestIconToHelpPersonNotRepeatMistakeInFutureWizardRequests_BasicDetails,

            BH_WiseRetUnits_Validtae_WR_One_KeletlTypeMax50_HierarchyUntillNow_PropertyNamesSeperatedBy2Pluses_BasicDetails

            );

        // Fills the caller's object from the DetailsToBeDisplayed-level list and the
        // EmailGetsReminderSoon basic details, without a property value. The first and last
        // arguments are fixed string literals, so from this method only the list and the
        // basic-details object change between calls. Because the parameter is not declared ref,
        // the result has to be written into the caller's object, as done here.
        ref_bH_WiseRetUnits_Validtae_WR_One_ListOfOne_PropertyLevelInErrorWizard_GeneralReminder.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
            
            "",

            BH_WiseRetUnits_Validtae_WR_ListOfOne_PropertyLevelInErrorWizard_LevelOfHierarchy_DetailsToBeDisplayed,

            BH_WiseRetUnits_Validtae_WR_One_KeletlExpressionInterpretted_EmailGetsReminderSoon_IfNotAnsweredOnTime_BasicDetails,

            ""
            );

    }
    
}
