// ##########################################################################################
// ##########################################################################################
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace
{
    using BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
    // ###############################################################################
    // ###############################################################################
    public static partial class BH_CommonUnits_Validate_9
    {
        // ------------------------------------------------------------------------------------------
        public static void P_BH_Validate_OnePikadonMezuman
        (

            // ----
            string bH_CommonUnits_Validate_9_Suffix,
            // ----
            int bH_CommonUnits_Validate_9_ItemIndex,
            // ----
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
            // ----
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
            // ----
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
            // ----
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            // ----
            T_BH_OnePikadonMezuman bH_CommonUnits_Validate_9_OnePikadonMezuman,
            // ----
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Validate_9_NetunimHishuviim,
            // ----
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_9_ValidationControlPropertis,
            // ----
            T_BH_ErrorData ref_bH_CommonUnits_Validate_9_ErrorData

        )
        // ------------------------------------------------------------------------------------------
        {
            // ----
            int i_NumberOfErrorsBeforeValidation;
            // Count of category-3 errors after the start-date check; the checks inside the first
            // if run only when it still equals the baseline taken before validation.
            int i_NumberOfErrorsAfterValidation;
            // Count after the name, numeric, Nezilut and HazmadaDetails checks. Comparing it with
            // the count after the start-date check gates the current-amount check, which relies on
            // the original amount and the HazmadaDetails being usable.
            int i_NumberOfErrorsAfterSubValidation;
            // Count after the current-amount check; AssetDetails are validated only when the
            // current-amount check added nothing to this count.
            int i_NumberOfErrorsAfterCurrentAmountValidation;
            // ---
            string s_BH_CommonUnits_Validate_9_SuffixForMessage;
            // Built later as "של " + the HazmadaDetails display name + " " + the incoming suffix.
            // For a suffix "X", errors from the HazmadaDetails validation end with "של <name> X"
            // rather than the plain suffix.
            string s_BH_CommonUnits_Validate_9_FirstPropertyInGroupIsValid_UseAsSuffix_ForMessage;
            // ---
            double d_Hazmada_Number_StartDate;
            // Filled by reference from the tolerance routine. The messages below show it as the
            // original amount implied by the current amount.
            double d_BH_CommonUnits_Validate_0_Variable1;
            // Shown in the messages as the current value the system computed from the original
            // amount, its linkage and the elapsed period.
            double d_BH_CommonUnits_Validate_0_Variable2;
            // Shown in the messages as the upper end of the allowed original-amount range. The
            // text reads "between Variable4 and Variable3".
            double d_BH_CommonUnits_Validate_0_Variable3;
            // Shown in the messages as the lower end of the allowed original-amount range.
            double d_BH_CommonUnits_Validate_0_Variable4;
            // ----
            bool b_IsRelevant_Create_AssetComponentType_Possibilities_Financy;
            // An output of the asset-component creator, handed on unchanged to the AssetDetails
            // validation together with the relevance flag and the state index.
            bool b_IsValidInCaseNotRelevant_Create_AssetComponentType_Possibilities_Financy;
            // ---
            Tlt_BH_AssetComponentType lt_IndexForState_AssetComponentType_Possibilities_Financy;
            // ----------
            T_BH_ListOfOne_AssetComponentType bH_CommonUnits_Validate_9_ListOfOne_AssetComponentType_Possibilities_Financy = new T_BH_ListOfOne_AssetComponentType();
            // ----------
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_Name_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Each of these lists is filled by the setup call on the deposit with the error-wizard
            // path to one property. Only the Nezilut, HazmadaDetails and AssetDetails branches are
            // passed to sub-validators. Every other check reports against the parent hierarchy
            // received as a parameter.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_StartDate_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_NumDb_OriginalAmount_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_NumDb_CurrentAmount_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_NumDb_KnasShviraInPercentInCaseNotNazil_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_OfenKabalatHanehes_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_Gil_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_Dt_LastUpdateOfPikadon_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_NumDb_FutureAnualInvesmentUntilPrishaAge_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_Nezilut_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_DefaultLinkageType_HazmadaDetails_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_AssetDetails_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_HazmadaDetails_IncludeUsedItemAsBranch = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ----------
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_1_S_Name = new T_BH_One_KeletControlBasicDetails();
            // Each of these objects is filled by the setup call for one property of the deposit.
            // Later steps read fields from them: the display name, precision and absolute date or
            // value limits. The start-date limits are overwritten below, and the current-amount
            // limits are written by the tolerance routine.
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_6_StartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_2_NumDb_OriginalAmount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_3_NumDb_CurrentAmount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_5_NumDb_KnasShviraInPercentInCaseNotNazil = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_11_OfenKabalatHanehes = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_8_Gil = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_7_NumDt_Dt = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_4_NumDb_FutureAnualInvesmentUntilPrishaAge = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_12_Nezilut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_13_DefaultLinkageType_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_9_AssetDetails = new T_BH_One_KeletControlBasicDetails();
            // Its S_PropertyNameInErrorMessages supplies the display name inserted into the
            // HazmadaDetails message suffix.
            T_BH_One_KeletControlBasicDetails bh_TempControlBasicDetails_10_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();
            // ----
            // ------------------------------------------------------------------------------
            // ----------
            T_BH_ListOfOneChar_Constant bH_CommonUnits_Validate_9_ListOfOneChar_Constant_Name;
            // Assigned a fresh list before the start-date check. It is cleared and refilled later
            // with the current-amount explanation, so it carries different messages at different
            // stages.
            T_BH_ListOfOneString bH_CommonUnits_Validate_9_ListOfOneString;
            // ----------
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional = new T_BH_ListOfOne_KeletControlBasicDetails();
            // ----------
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // First holds the birth-date and calculation-date details, as the related properties
            // for a start-date error. It is later cleared and refilled with only the calculation
            // date for the current-amount error.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bh_TempListOfOne_PropertyFullErrorWizardDetails;
            // ----------
            T_BH_ListOfOne_KeletControlBasicDetails bh_TempListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // ----------
            T_BH_ListOfOneString bH_CommonUnits_Validate_9_ListOfOneString_Additional = new T_BH_ListOfOneString();
            // Created inside the first if and passed as the message text for the Nezilut /
            // MimushDate validation.
            T_BH_ListOfOneString bH_CommonUnits_Validate_9_ListOfOneString_MimushDate;
            // Passed empty as the base message list to the HazmadaDetails validation.
            T_BH_ListOfOneString bH_CommonUnits_Validate_9_ListOfOneString_BaseMessage;
            // ----------
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bh_TempAdditionalPropertyForValidationOf_ValidationProcedure_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed empty to the MimushDate validation as its list of related property details.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bh_TempListOfOne_PropertyFullErrorWizardDetails_MimushDate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Receives the additional-property output of the MimushDate validation; nothing later
            // in this method reads it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bh_ReturnAdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // ----------
            Tlt_BH_IsDedicatedToSomthingInTheFuture lt_IsDedicatedToSomethingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;
            // ----------
            // ------------------------------------------------------------------------------
            // ---
            bH_CommonUnits_Validate_9_OnePikadonMezuman.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ValidationControlPropertis.UserIdentification, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_Name_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_StartDate_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_NumDb_OriginalAmount_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_NumDb_CurrentAmount_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_NumDb_KnasShviraInPercentInCaseNotNazil_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_OfenKabalatHanehes_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_Gil_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_Dt_LastUpdateOfPikadon_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_NumDb_FutureAnualInvesmentUntilPrishaAge_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_Nezilut_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_DefaultLinkageType_HazmadaDetails_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_AssetDetails_IncludeUsedItemAsBranch, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_HazmadaDetails_IncludeUsedItemAsBranch, bh_TempControlBasicDetails_1_S_Name, bh_TempControlBasicDetails_6_StartDate, bh_TempControlBasicDetails_2_NumDb_OriginalAmount, bh_TempControlBasicDetails_3_NumDb_CurrentAmount, bh_TempControlBasicDetails_5_NumDb_KnasShviraInPercentInCaseNotNazil, bh_TempControlBasicDetails_11_OfenKabalatHanehes, bh_TempControlBasicDetails_8_Gil, bh_TempControlBasicDetails_7_NumDt_Dt, bh_TempControlBasicDetails_4_NumDb_FutureAnualInvesmentUntilPrishaAge, bh_TempControlBasicDetails_12_Nezilut, bh_TempControlBasicDetails_13_DefaultLinkageType_HazmadaDetails, bh_TempControlBasicDetails_9_AssetDetails, bh_TempControlBasicDetails_10_HazmadaDetails);
            // ---
            s_BH_CommonUnits_Validate_9_SuffixForMessage = bH_CommonUnits_Validate_9_Suffix;
            // Baseline count, taken only after the setup call has filled the hierarchy lists and
            // control details that every following check reads. Because it is taken before the
            // OfenKabalatHanehes check, an error recorded there also blocks everything inside the
            // first if.
            i_NumberOfErrorsBeforeValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
            // ---
            if (bH_CommonUnits_Validate_9_OnePikadonMezuman.Lt_OfenKabalatHanehes == Tlt_BH_OfenKabalatHanehes.Null)
            {
                // Reports the way of receiving the asset as undefined when it is still Null. Like
                // every report here, it uses error code 20105 and the deposit group header, so all
                // of this deposit's errors appear under one group.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, false, 0, 3, 20105, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PikadonMezuman_GroupHeaderString, s_BH_CommonUnits_Validate_9_SuffixForMessage, bH_CommonUnits_Validate_9_ListOfOneString_Additional, bh_TempControlBasicDetails_11_OfenKabalatHanehes, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
            }
            // ---
            // ---
            bH_CommonUnits_Validate_9_ListOfOneString = new T_BH_ListOfOneString();
            // The extra message passed to the date check says the allowed range for the deposit
            // opening date is set by the birth date and the calculation date.
            bH_CommonUnits_Validate_9_ListOfOneString.Clear();
            // This text matches the bounds assigned a few lines below, so it must change if those
            // bounds change.
            bH_CommonUnits_Validate_9_ListOfOneString.AddOne().S_Value = "הטווח האפשרי לתאריך פתיחת הפיקדון נקבע לפי תאריך הלידה ויום החישוב.";
            // ---
            bh_TempListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Uses element 0 of the birth date's relevant details, so the birth-date parameter is
            // expected to carry at least one entry.
            bh_TempListOfOne_PropertyFullErrorWizardDetails.AddOne_PropertyFullErrorWizardDetails_IntoItSelf(bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate.RelevantPropertiesFullErrorWizardDetails[0]);
            // Adds the calculation date, so a start-date error points the user to both dates that
            // bound it.
            bh_TempListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
            // ---
            bh_TempControlBasicDetails_6_StartDate.NumDt_Absolute1stDate = bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate.PropertyValueToBeUsed.NumDt_Value;
            // The start date may run from the birth date, as the absolute first date, up to the
            // requested calculation date, as the absolute last date. A start date before birth or
            // after the calculation day falls outside these limits.
            bh_TempControlBasicDetails_6_StartDate.NumDt_AbsoluteLastDate = bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
            // ---
            BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, 3, 20105, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PikadonMezuman_GroupHeaderString, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bh_TempListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_9_ListOfOneString, "", bH_CommonUnits_Validate_9_OnePikadonMezuman.NumDt_StartDate, bh_TempControlBasicDetails_6_StartDate, bH_CommonUnits_Validate_9_ValidationControlPropertis, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, ref_bH_CommonUnits_Validate_9_ErrorData);
            // If the start date (or the earlier OfenKabalatHanehes check) added an error, every
            // remaining check is skipped. Most of them depend on the start date, including the
            // linkage factor, which is computed from it.
            i_NumberOfErrorsAfterValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
            // ---
            if (i_NumberOfErrorsAfterValidation == i_NumberOfErrorsBeforeValidation)
            {
                // ---
                bH_CommonUnits_Validate_9_ListOfOneChar_Constant_Name = new T_BH_ListOfOneChar_Constant();
                // ---
                // ---
                BH_CommonUnits_Validate_3.P_BH_Validate_String(true, true, true, bH_CommonUnits_Validate_9_ItemIndex, true, true, true, false, false, false, true, bH_CommonUnits_Validate_9_ListOfOneChar_Constant_Name, bH_CommonUnits_Validate_9_OnePikadonMezuman.S_Name, s_BH_CommonUnits_Validate_9_SuffixForMessage, bh_TempControlBasicDetails_1_S_Name, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOneString_Additional, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData);
                // The break-penalty percentage is checked against the limits in its control
                // details. Its error does not stop the checks that follow in this block.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, false, false, "", false, false, "", "", true, 3, 20105, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PikadonMezuman_GroupHeaderString, 0, bH_CommonUnits_Validate_9_OnePikadonMezuman.NumDb_KnasShviraInPercentInCaseNotNazil, bh_TempControlBasicDetails_5_NumDb_KnasShviraInPercentInCaseNotNazil, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ListOfOneString_Additional, ref_bH_CommonUnits_Validate_9_ErrorData);
                // The original amount is checked with the sixth flag set to true, the same flag
                // pattern later used for the current amount. The penalty and future-investment
                // checks pass false there.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, true, false, "", false, false, "", "", true, 3, 20105, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PikadonMezuman_GroupHeaderString, 0, bH_CommonUnits_Validate_9_OnePikadonMezuman.NumDb_OriginalAmount, bh_TempControlBasicDetails_2_NumDb_OriginalAmount, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ListOfOneString_Additional, ref_bH_CommonUnits_Validate_9_ErrorData);
                // The future annual investment up to retirement age is checked with the same flag
                // pattern as the penalty percentage.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, false, false, "", false, false, "", "", true, 3, 20105, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PikadonMezuman_GroupHeaderString, 0, bH_CommonUnits_Validate_9_OnePikadonMezuman.NumDb_FutureAnualInvesmentUntilPrishaAge, bh_TempControlBasicDetails_4_NumDb_FutureAnualInvesmentUntilPrishaAge, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_9_ListOfOne_KeletControlBasicDetails_Additional, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ListOfOneString_Additional, ref_bH_CommonUnits_Validate_9_ErrorData);
                // ---
                bH_CommonUnits_Validate_9_ListOfOneString_MimushDate = new T_BH_ListOfOneString();
                // The message passed to the MimushDate validation says this option cannot be used
                // for the subject now being checked; it goes in together with
                // Tlt_BH_Bool.Lt_False.
                bH_CommonUnits_Validate_9_ListOfOneString_MimushDate.AddOne().S_Value = "בנושא הנבדק עתה לא ניתן לעשות שימוש בחלופה זו.";
                // Validates Nezilut against the calculation, death and birth dates, reporting
                // under the Nezilut branch. lt_IsDedicatedToSomethingInTheFuture is still Null
                // here.
                BH_CommonUnits_Validate_7.P_BH_Validate_MimushDate(false, true, true, true, Tlt_BH_Bool.Lt_False, bH_CommonUnits_Validate_9_ListOfOneString_MimushDate, true, bH_CommonUnits_Validate_9_ItemIndex, "", bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, bH_CommonUnits_Validate_9_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, bh_TempListOfOne_PropertyFullErrorWizardDetails_MimushDate, false, s_BH_CommonUnits_Validate_9_SuffixForMessage, false, false, false, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, bH_CommonUnits_Validate_9_ListOfOneString_Additional, bH_CommonUnits_Validate_9_OnePikadonMezuman.Nezilut, lt_IsDedicatedToSomethingInTheFuture, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_Nezilut_IncludeUsedItemAsBranch, bh_TempControlBasicDetails_12_Nezilut, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref_bH_CommonUnits_Validate_9_ErrorData, bh_ReturnAdditionalPropertyForValidationOf_ValidationProcedure);
                // ---
                s_BH_CommonUnits_Validate_9_FirstPropertyInGroupIsValid_UseAsSuffix_ForMessage = "של " + bh_TempControlBasicDetails_10_HazmadaDetails.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_9_Suffix;
                // The HazmadaDetails validation that follows receives Lt_Disable and the
                // reference-interest hazmada type as fixed arguments, together with the group
                // suffix built above.
                bH_CommonUnits_Validate_9_ListOfOneString_BaseMessage = new T_BH_ListOfOneString();
                // ---
                BH_CommonUnits_Validate_6.P_BH_Validate_HazmadaDetails(s_BH_CommonUnits_Validate_9_FirstPropertyInGroupIsValid_UseAsSuffix_ForMessage, true, bH_CommonUnits_Validate_9_ItemIndex, Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable, Tlt_BH_HazmadaType.Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram, bH_CommonUnits_Validate_9_ListOfOneString_BaseMessage, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_HazmadaDetails_IncludeUsedItemAsBranch, bH_CommonUnits_Validate_9_OnePikadonMezuman.HazmadaDetails, bH_CommonUnits_Validate_9_ValidationControlPropertis, bH_CommonUnits_Validate_9_ListOfOne_PropertyFullErrorWizardDetails_StartDate, ref_bH_CommonUnits_Validate_9_ErrorData, bh_TempAdditionalPropertyForValidationOf_ValidationProcedure_1);
                // ---
                i_NumberOfErrorsAfterSubValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                // ---
                if (i_NumberOfErrorsAfterSubValidation == i_NumberOfErrorsAfterValidation)
                {
                    // ---
                    bh_TempListOfOne_KeletControlBasicDetails.Clear();
                    // These three controls (original amount, start date, HazmadaDetails) are the
                    // inputs the expected current amount is derived from. A current-amount error
                    // then lists them as related properties.
                    bh_TempListOfOne_KeletControlBasicDetails.LoadIntoList_3_Item(bh_TempControlBasicDetails_2_NumDb_OriginalAmount, bh_TempControlBasicDetails_6_StartDate, bh_TempControlBasicDetails_10_HazmadaDetails);
                    // ---
                    bh_TempListOfOne_PropertyFullErrorWizardDetails.Clear();
                    // After the clear, only the calculation date remains as a related property for
                    // the current-amount error.
                    bh_TempListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
                    // ---
                    d_Hazmada_Number_StartDate = BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_9_OnePikadonMezuman.NumDt_StartDate, bH_CommonUnits_Validate_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_9_NetunimHishuviim, bH_CommonUnits_Validate_9_OnePikadonMezuman.HazmadaDetails);
                    // Takes the reciprocal of the factor returned for the calculation date and
                    // start date. A factor of 1.25 becomes 0.8. A factor of 0 yields positive
                    // infinity under double arithmetic rather than an exception.
                    d_Hazmada_Number_StartDate = 1d / d_Hazmada_Number_StartDate;
                    // ---
                    d_BH_CommonUnits_Validate_0_Variable1 = 0d;
                    // The four outputs must be definitely assigned before they are passed by ref.
                    // The tolerance routine also writes the current amount's absolute max and min
                    // through ref, using a 10 percent tolerance.
                    d_BH_CommonUnits_Validate_0_Variable2 = 0d;
                    d_BH_CommonUnits_Validate_0_Variable3 = 0d;
                    d_BH_CommonUnits_Validate_0_Variable4 = 0d;
                    // ---
                    // ---
                    BH_CommonUnits_Validate_0.P_BH_Validate_Calculate_OriginalAmount_CurrentAmount_BasedOnEachOther_PlusMinusTolerance(bH_CommonUnits_Validate_9_OnePikadonMezuman.NumDb_OriginalAmount, bH_CommonUnits_Validate_9_OnePikadonMezuman.NumDb_CurrentAmount, 10d, d_Hazmada_Number_StartDate, ref d_BH_CommonUnits_Validate_0_Variable1, ref d_BH_CommonUnits_Validate_0_Variable2, ref d_BH_CommonUnits_Validate_0_Variable3, ref d_BH_CommonUnits_Validate_0_Variable4, ref bh_TempControlBasicDetails_3_NumDb_CurrentAmount.NumDb_AbsoluteMaxValue, ref bh_TempControlBasicDetails_3_NumDb_CurrentAmount.NumDb_AbsoluteMinValue);
                    // ---
                    if (bH_CommonUnits_Validate_9_OnePikadonMezuman.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_OriginalAmount == Tlt_BH_Bool.Lt_True)
                    {
                        // When the deposit asks to skip the current-versus-original comparison,
                        // the computed range is replaced by a fixed 0 to 20,000,000. The messages
                        // below still show the computed values.
                        bh_TempControlBasicDetails_3_NumDb_CurrentAmount.NumDb_AbsoluteMaxValue = 2e+07;
                        // The lower limit becomes zero, so any non-negative current amount up to
                        // 2e+07 passes this range.
                        bh_TempControlBasicDetails_3_NumDb_CurrentAmount.NumDb_AbsoluteMinValue = 0.0;
                    }
                    // ---
                    bH_CommonUnits_Validate_9_ListOfOneString.Clear();
                    // Shows the computed current value (Variable2) at the current-amount control's
                    // required precision, with a zero displayed as a word.
                    bH_CommonUnits_Validate_9_ListOfOneString.AddOne().S_Value = "לפי סכום הפקדון המקורי, שיטת ההצמדה שלו והתקופה שחלפה ממועד פתיחתו ועד למועד החישוב, המערכת חישבה שערכו כיום צריך להיות " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(d_BH_CommonUnits_Validate_0_Variable2, bh_TempControlBasicDetails_3_NumDb_CurrentAmount.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                    // Tells the user the computed value excludes any break penalty, which applies
                    // only on withdrawal. This matches the penalty percentage not being passed to
                    // the tolerance routine.
                    bH_CommonUnits_Validate_9_ListOfOneString.AddOne().S_Value = "ערך זה חושב ללא קנס שבירה במידה וקיים. קנס זה יחול, במידה ויהיה צורך, רק בעת משיכה.";
                    // The percentage shown here and the 10d tolerance passed to the tolerance
                    // routine are separate literals; changing one without the other makes the
                    // message disagree with the range actually enforced.
                    bH_CommonUnits_Validate_9_ListOfOneString.AddOne().S_Value = "טווח הערכים אותו המערכת מאפשרת במקרה זה הוא +- " + 10d.ToString() + "%.";
                    // The alternative reading takes the current amount as the base. It shows the
                    // implied original amount (Variable1) and its allowed range, printed from
                    // Variable4 to Variable3.
                    bH_CommonUnits_Validate_9_ListOfOneString.AddOne().S_Value = "לחילופין, אם הבסיס הוא הצבירה הנוכחית בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_9_OnePikadonMezuman.NumDb_CurrentAmount, bh_TempControlBasicDetails_3_NumDb_CurrentAmount.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " הערך המקורי צריך להיות " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(d_BH_CommonUnits_Validate_0_Variable1, bh_TempControlBasicDetails_3_NumDb_CurrentAmount.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ובמסגרת טווח הערכים אותו המערכת מאפשרת, בין " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(d_BH_CommonUnits_Validate_0_Variable4, bh_TempControlBasicDetails_3_NumDb_CurrentAmount.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " לבין " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(d_BH_CommonUnits_Validate_0_Variable3, bh_TempControlBasicDetails_3_NumDb_CurrentAmount.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                    // Checks the current amount against the range set above. It passes the three
                    // related controls, the calculation-date details and the four explanatory
                    // lines, so an error carries the whole derivation.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_CommonUnits_Validate_9_ItemIndex, "", s_BH_CommonUnits_Validate_9_SuffixForMessage, true, false, "", false, false, "", "", true, 3, 20105, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PikadonMezuman_GroupHeaderString, 0, bH_CommonUnits_Validate_9_OnePikadonMezuman.NumDb_CurrentAmount, bh_TempControlBasicDetails_3_NumDb_CurrentAmount, bH_CommonUnits_Validate_9_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bh_TempListOfOne_KeletControlBasicDetails, bh_TempListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_9_ListOfOneString, ref_bH_CommonUnits_Validate_9_ErrorData);
                    // --
                    // ---
                    i_NumberOfErrorsAfterCurrentAmountValidation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_9_ErrorData.ErrorData);
                    // ---
                    if (i_NumberOfErrorsAfterCurrentAmountValidation == i_NumberOfErrorsAfterSubValidation)
                    {
                        // Defaults before the ref call; the asset-component creator fills these
                        // for the Lt_PikadonMezuman type and also fills the possibilities list.
                        b_IsRelevant_Create_AssetComponentType_Possibilities_Financy = false;
                        // Stays false unless the creator sets it.
                        b_IsValidInCaseNotRelevant_Create_AssetComponentType_Possibilities_Financy = false;
                        // Starts at Null, so an unset state index reaches the AssetDetails
                        // validation as Null.
                        lt_IndexForState_AssetComponentType_Possibilities_Financy = Tlt_BH_AssetComponentType.Null;
                        // ---
                        BH_CommonUnits_NehasimFinansiim_0.P_BH_Create_AssetComponentType_Possibilities_Financy(Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman, ref b_IsRelevant_Create_AssetComponentType_Possibilities_Financy, ref lt_IndexForState_AssetComponentType_Possibilities_Financy, ref b_IsValidInCaseNotRelevant_Create_AssetComponentType_Possibilities_Financy, bH_CommonUnits_Validate_9_ListOfOne_AssetComponentType_Possibilities_Financy);
                        // ---
                        BH_CommonUnits_Validate_8.P_BH_Validate_AssetDetails(true, bH_CommonUnits_Validate_9_ItemIndex, s_BH_CommonUnits_Validate_9_SuffixForMessage, false, Tlt_BH_AssetComponentType.Null, 0d, b_IsRelevant_Create_AssetComponentType_Possibilities_Financy, lt_IndexForState_AssetComponentType_Possibilities_Financy, b_IsValidInCaseNotRelevant_Create_AssetComponentType_Possibilities_Financy, bH_CommonUnits_Validate_9_ListOfOne_AssetComponentType_Possibilities_Financy, bH_CommonUnits_Validate_9_OnePikadonMezuman.AssetDetails, bh_TempControlBasicDetails_9_AssetDetails, bh_TempHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Item_2_L_AssetDetails_IncludeUsedItemAsBranch, bH_CommonUnits_Validate_9_ValidationControlPropertis, ref ref_bH_CommonUnits_Validate_9_ErrorData);
                    }
                }
            }
        }
        // ------------------------------------------------------------------------------------------
    }
    // ###############################################################################
    // ###############################################################################
}
// ##########################################################################################
// ##########################################################################################
