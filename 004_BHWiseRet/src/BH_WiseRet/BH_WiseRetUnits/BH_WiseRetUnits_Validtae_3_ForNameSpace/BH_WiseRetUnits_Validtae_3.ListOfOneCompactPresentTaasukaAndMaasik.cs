    /*
     * Validates a template list of present entries, each holding a start date, a status and an
     * employer identifier. An empty list produces one grouped error and the method stops.
     * Otherwise the entries go into a working list and are checked for overlaps by
     * BH_WiseRetUnits_Validtae_1. Only when that check adds no category-3 errors to the shared
     * ErrorData is each entry passed to BH_WiseRetUnits_Validtae_2 for its own validation. All
     * findings go into ref_bH_WiseRetUnits_Validtae_3_ErrorData, and the last parameter is handed
     * to every per-entry call.
     */
    namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
    {

    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Returns nothing; all results are recorded in the ErrorData object and in the last
        /// parameter. Per-entry validation runs only after the list is found non-empty and free of
        /// newly reported overlaps.
        /// </summary>
        public static void P_BH_WiseRet_Validate_ListOfOneCompactPresentTaasukaAndMaasikTaasukaAndMaasik(
          string bH_WiseRetUnits_Validtae_3_Suffix,
          T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_3_PresentTaasukaAndMaasikFromTemplate,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_BirthDate,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_Lt_IsKnownDetailsPresentTaasukaAndMaasik,
          T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_PresentTaasukaAndMaasik,
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik,
          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Present,
          T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
          T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate)
        {
            // Starts as the caller's suffix for the empty-list error. Before the per-entry calls
            // it is replaced by a longer suffix that names the property.
            string S_Suffix;
            int I_NUMOfErrorsBefore;
            int I_NUMOfErrorsAfter;
            T_BH_ListOfOneString L_BH_PropertyLevelInErrorTextListOfStrings_OfOneCompactPresentTaasukaAndMaasik;
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik L_BH_WiseRet_ListOfOne_PresentTaasukaAndMaasik;
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik;
            T_BH_ListOfOne_KeletControlBasicDetails L_BH_ListOfOne_KeletControlBasicDetails;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_BH_ListOfOne_AdditionalPropertyForValidation;
            int I;

            S_Suffix = bH_WiseRetUnits_Validtae_3_Suffix;

            // With no entries there is nothing to check for overlaps or validate one by one, so
            // the only outcome is a single error.
            if (bH_WiseRetUnits_Validtae_3_PresentTaasukaAndMaasikFromTemplate.Count == 0)
            {
                // Holds only the IsKnownDetails property, so the empty-list error is tied to that
                // property and not to any entry.
                L_BH_ListOfOne_AdditionalPropertyForValidation = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                L_BH_ListOfOne_AdditionalPropertyForValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_Lt_IsKnownDetailsPresentTaasukaAndMaasik);

                // Left empty on purpose: no entry exists to attach its own control details to.
                L_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

                L_BH_PropertyLevelInErrorTextListOfStrings_OfOneCompactPresentTaasukaAndMaasik = new T_BH_ListOfOneString();
                // A fixed Hebrew message saying the list needs at least one entry.
                L_BH_PropertyLevelInErrorTextListOfStrings_OfOneCompactPresentTaasukaAndMaasik.AddOne().S_Value = "חייב להיות לפחות איבר אחד ברשימה. במידה והמועמד איננו עובד, הוסף רשומה וקבע סטטוס 'לא עובד'";

                // Category 3 is the same category counted below. The error uses the outer
                // "_Present" hierarchy and the unmodified suffix, because there is no entry index
                // to add.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                  true,
                  true,
                  false,
                  0,
                  S_Suffix,
                  3,
                  20098,
                  BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
                  0,
                  bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_PresentTaasukaAndMaasik,
                  L_BH_ListOfOne_KeletControlBasicDetails,
                  L_BH_ListOfOne_AdditionalPropertyForValidation,
                  bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Present,
                  L_BH_PropertyLevelInErrorTextListOfStrings_OfOneCompactPresentTaasukaAndMaasik,
                  bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                  ref_bH_WiseRetUnits_Validtae_3_ErrorData);
                // Skips the overlap check and per-entry validation, which both need at least one
                // entry.
                return;
            }

            // Counts only category 3, so errors of other categories already in ErrorData cannot
            // trigger the early return below.
            I_NUMOfErrorsBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

            L_BH_WiseRet_ListOfOne_PresentTaasukaAndMaasik = new T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik();

            for (I = 0; I <= bH_WiseRetUnits_Validtae_3_PresentTaasukaAndMaasikFromTemplate.Count - 1; I++)
            {
                L_BH_WiseRet_ListOfOne_PresentTaasukaAndMaasik.AddOne();
                // The original index is carried over with the dates, so overlap errors can point
                // back to the entry's position before any sorting.
                L_BH_WiseRet_ListOfOne_PresentTaasukaAndMaasik[I].OriginalIndexInListPriorToSorting = bH_WiseRetUnits_Validtae_3_PresentTaasukaAndMaasikFromTemplate[I].OriginalIndexInListPriorToSorting;
                L_BH_WiseRet_ListOfOne_PresentTaasukaAndMaasik[I].NumDt_StartDate = bH_WiseRetUnits_Validtae_3_PresentTaasukaAndMaasikFromTemplate[I].NumDt_StartDate;
                L_BH_WiseRet_ListOfOne_PresentTaasukaAndMaasik[I].Lt_NishomStatusMas = bH_WiseRetUnits_Validtae_3_PresentTaasukaAndMaasikFromTemplate[I].Lt_NishomStatusMas;
                // Fills the new entry's nested employer identifier from the template entry rather
                // than passing the template list to the overlap check.
                L_BH_WiseRet_ListOfOne_PresentTaasukaAndMaasik[I].PirteiMaavid.MezahehMaavid.CopyFrom( bH_WiseRetUnits_Validtae_3_PresentTaasukaAndMaasikFromTemplate[I].MezahehMaavid );
            }

            // The overlap check gets the outer "_Present" hierarchy and the new list, and it adds
            // any errors to the same ErrorData.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OverlappingInPresentTaasukaAndMaasik(bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_PresentTaasukaAndMaasik, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Present, L_BH_WiseRet_ListOfOne_PresentTaasukaAndMaasik, ref_bH_WiseRetUnits_Validtae_3_ErrorData);

            I_NUMOfErrorsAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);

            // For example, 2 errors before and 3 after means the overlap check reported something,
            // so every per-entry call is skipped.
            if (I_NUMOfErrorsAfter != I_NUMOfErrorsBefore) return; // cannot validate on illegal overlapping issue...

            // Builds the Hebrew prefix, then the property name from the control details, a space
            // and the caller's suffix. With name "X" and suffix "Y", the result is the prefix
            // followed by "X Y".
            S_Suffix = "במסגרת " + bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_PresentTaasukaAndMaasik.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_3_Suffix;

            // Created once and reused for every entry rather than rebuilt for each call.
            L_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            for (I = 0; I <= bH_WiseRetUnits_Validtae_3_PresentTaasukaAndMaasikFromTemplate.Count - 1; I++)
            {
                // Before each call, the list is given the base hierarchy plus index I, so errors
                // from that call name entry I.
                L_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik, I);
                // Validates the template entry itself, not the working copy. The same ref object
                // for the oldest start date goes to every call, in list order from index 0 upward.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_ListOfOneCompactPresentTaasukaAndMaasikTaasukaAndMaasik_OneTkufa(
                  S_Suffix,
                  I,
                  bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                  bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_NumDt_BirthDate,
                  bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_Lt_IsKnownDetailsPresentTaasukaAndMaasik,
                  L_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_PresentTaasukaAndMaasik,
                  bH_WiseRetUnits_Validtae_3_PresentTaasukaAndMaasikFromTemplate[I],
                  bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                  ref_bH_WiseRetUnits_Validtae_3_ErrorData,
                  ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_PresentTaasukaAndMaasik_OldestStartDate
                );
            }
        }
    }
}
