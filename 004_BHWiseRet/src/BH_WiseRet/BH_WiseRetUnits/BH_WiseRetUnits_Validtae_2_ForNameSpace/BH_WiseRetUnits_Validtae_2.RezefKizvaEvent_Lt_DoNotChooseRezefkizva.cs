/*
 * Validates a sequence-of-allocation event (a global part plus an optional list of program items)
 * for the case where the user chose not to make an allocation target. First it validates the
 * global part. Then, only when the program part is active, it validates each program item in turn.
 * Before each validation it requests that part's wizard variables into a shared
 * additional-properties object. Every validation call receives the same option strings, validation
 * controls and error-data object, and each program item is tagged with its pre-sorting index.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Entry point for one event under the "do not choose" option; it adds nothing to the error
        /// data itself, and leaves all checks to the per-event validator in Validtae_1.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEvent_Lt_DoNotChooseRezefkizva
        (
            string bH_WiseRetUnits_Validate_2_Suffix,
            T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Validate_2_RezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_GlobalRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizva,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_keletControlBasicDetails_ProgramKayamRezefKizva,

            string bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
        )
        {
            string suffixForValidation;
            string suffixFor_Lt_RezefKizvaEventMajorOption;
            // Shared by the global request and every item request; it is freshly built here, so
            // the global request starts from an empty object without a Reset call.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure one_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Rebuilt for each program item by copying the program hierarchy and appending that
            // item's index, so one item's path never leaks into the next.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Itered = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Output of GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails and the base
            // that each item's indexed hierarchy is copied from.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Itered = new T_BH_One_KeletControlBasicDetails();
            // Scratch list that is handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails and not read again in
            // this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_forGetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_Method =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The option suffix comes from the fixed enum value Lt_DoNotMakeYeudLekizva, so the
            // global part and every program item are reported under the same option text.
            suffixFor_Lt_RezefKizvaEventMajorOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest(Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva);

            // The global message suffix is a fixed Hebrew word, the global property's display
            // name, a space and the caller's suffix; for display name "A" and suffix "B" the text
            // ends in "A B".
            suffixForValidation = "במסגרת " + bH_WiseRetUnits_Validate_2_keletControlBasicDetails_GlobalRezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // This must run before the global validation below, which reads the wizard variables
            // it writes into one_AdditionalPropertyForValidationOf_ValidationProcedure.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneRezefKizvaEvent_1stRequest
            (
                bH_WiseRetUnits_Validate_2_RezefKizva.GlobalRezefKizva,
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                one_AdditionalPropertyForValidationOf_ValidationProcedure
            );

            // false and 0 mark the global part as a lone event rather than a list item. It is
            // validated whether or not the program part is active.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_RezefKizvaEvent_Lt_DoNotChooseRezefkizva_OneRezefKizvaEvent
            (
                false,
                0,

                suffixForValidation,
                bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString,
                suffixFor_Lt_RezefKizvaEventMajorOption,

                bH_WiseRetUnits_Validate_2_RezefKizva.GlobalRezefKizva,
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizva,
                bH_WiseRetUnits_Validate_2_keletControlBasicDetails_GlobalRezefKizva,
                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
                one_AdditionalPropertyForValidationOf_ValidationProcedure,


                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData
            );



            //Program Kayam

            if (bH_WiseRetUnits_Validate_2_RezefKizva.ProgramKayamRezefKizva.Lt_IsActive == Tlt_BH_Bool.One)
            {
                //Program P_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                {
                    // Reached only when the program part's Lt_IsActive equals Tlt_BH_Bool.One;
                    // otherwise the global check is the only one. This call fills
                    // hierarchyOfProprtiesNamesUntillNow_ProgramKayam, which the loop copies from,
                    // so it must come first.
                    bH_WiseRetUnits_Validate_2_RezefKizva.ProgramKayamRezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                    (
                        bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizva,
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,

                        HierarchyOfProprtiesNamesUntillNow_forGetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_Method,
                        hierarchyOfProprtiesNamesUntillNow_ProgramKayam,
                        keletControlBasicDetails,
                        keletControlBasicDetails_Itered
                    );

                    // Item messages use the caller's bare suffix, without the global prefix and
                    // global property name built above.
                    suffixForValidation = bH_WiseRetUnits_Validate_2_Suffix;

                    // The bound Count - 1 covers every item, for example 0, 1, 2 when Count is 3.
                    // An empty list runs no iteration and adds no item checks.
                    for (int i = 0; i <= bH_WiseRetUnits_Validate_2_RezefKizva.ProgramKayamRezefKizva.Data.Count - 1; i++)
                    {
                        // The appended index is the item's position before sorting, not i. If
                        // sorted item 0 was originally at index 2, its error path carries index 2.
                        hierarchyOfProprtiesNamesUntillNow_Itered.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(hierarchyOfProprtiesNamesUntillNow_ProgramKayam, bH_WiseRetUnits_Validate_2_RezefKizva.ProgramKayamRezefKizva.Data[i].OriginalIndexInListPriorToSorting);

                        one_AdditionalPropertyForValidationOf_ValidationProcedure.Reset();
                        // Each program item's wizard variables are requested against the item
                        // itself, with this item's indexed hierarchy as context.
                        // Reset first so values from the previous item or from the global pass
                        // never carry into this one.
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneRezefKizvaEvent_1stRequest
                        (
                            bH_WiseRetUnits_Validate_2_RezefKizva.ProgramKayamRezefKizva.Data[i],
                            hierarchyOfProprtiesNamesUntillNow_Itered,
                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                            one_AdditionalPropertyForValidationOf_ValidationProcedure
                        );

                        // true together with the same pre-sorting index marks this call as a list
                        // item. The program part's control details passed here come from the
                        // caller.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_RezefKizvaEvent_Lt_DoNotChooseRezefkizva_OneRezefKizvaEvent
                        (
                            true,
                            bH_WiseRetUnits_Validate_2_RezefKizva.ProgramKayamRezefKizva.Data[i].OriginalIndexInListPriorToSorting,

                            suffixForValidation,
                            bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString,
                            suffixFor_Lt_RezefKizvaEventMajorOption,

                            bH_WiseRetUnits_Validate_2_RezefKizva.ProgramKayamRezefKizva.Data[i],
                            hierarchyOfProprtiesNamesUntillNow_Itered,
                            bH_WiseRetUnits_Validate_2_keletControlBasicDetails_ProgramKayamRezefKizva,
                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
                            one_AdditionalPropertyForValidationOf_ValidationProcedure,


                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validate_2_ErrorData
                        );
                    }
                }
            }
        }
    }
}
