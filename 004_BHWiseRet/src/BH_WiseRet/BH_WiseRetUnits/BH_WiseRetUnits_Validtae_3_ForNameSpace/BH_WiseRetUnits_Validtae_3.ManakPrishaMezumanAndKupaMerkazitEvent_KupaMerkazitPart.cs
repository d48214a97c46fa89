/*
 * Validates the Lt_IsActiveManakKupaMerkazit flag and the
 * ListOfOneManakPrishaMekupaMerkazitDetails list of a ManakPrishaMekupaMerkazit event. Nothing is
 * returned: every finding is appended to the shared T_BH_ErrorData object that the caller passes
 * in. The flag selects one of three paths. UnDefined records a single undefined-value error. Yes
 * runs a chain of five checks from the Validtae_1 and Validtae_2 units, where each later check
 * runs only if the earlier ones added no category-3 error. Any other value runs one check that
 * flags entries present when they should not be.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    internal static partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// The hierarchy, kelet-control and additional-property arguments are routed to the checks,
        /// and each check receives only its own subset. The history and last-period arguments reach
        /// only TkufotAvodaPriorTo2008. The IgnoreAllRelatedToHashlamatHovVetekPizuiim flag and the
        /// two Hashlamat additional properties reach only ListOfOneKupa. ListOfOneKupa is also the
        /// only call that gets the list-level hierarchy instead of the event-level one. Errors from
        /// all paths go into ref_bH_WiseRetUnits_Validtae_3_ErrorData, which is a normal parameter,
        /// not a ref one, so the calls add to the object the caller holds.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent_KupaMerkazitPart
            (
                bool bH_WiseRetUnits_Validtae_3_IgnoreAllRelatedToHashlamatHovVetekPizuiim,
                bool bH_WiseRetUnits_Validate_3_Show_Lt_IsActive,
                string bH_WiseRetUnits_Validtae_3_SuffixToUse,
                T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_3_Sorted_HistoriatMaasikim,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Lt_IsUnderRezefPizuiim,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_LastTkufatAvodaStartDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_HistoriatMaasikim,
                T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Validtae_3_ManakPrishaMekupaMerkazit,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_ListOfOneManakPrishaMekupaMerkazitDetails,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimSource,
                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
            )
        {
            // These are snapshots of the category-3 error count. "before" is taken before the
            // chain starts, and each "after" value is taken after one stage. Comparing two
            // neighbouring snapshots shows whether the stage between them added an error.
            int temp_number_of_errors_for_specific_category_bg_before;
            int temp_number_of_errors_for_specific_category_bg_after;
            int temp_number_of_errors_for_specific_category_bg_after_1;
            int temp_number_of_errors_for_specific_category_bg_after_2;
            int temp_number_of_errors_for_specific_category_bg_after_3;
            // These three containers are passed only to the undefined-flag error call. On the
            // other paths they are allocated and then left unused.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails;
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_3_ListOfOneString;
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_T_BH_ListOfOne_KeletControlBasicDetails;

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_3_AdditionalPropertyForValidationOf_HierarchyUntillNow_Without_PropertyValueToBeUsed;
            // This starts empty and is filled only when Show_Lt_IsActive is true. In both cases it
            // is handed to ListOfOneKupa, so that check gets either an empty object or one built
            // from the flag's hierarchy.
            bH_WiseRetUnits_Validate_3_AdditionalPropertyForValidationOf_HierarchyUntillNow_Without_PropertyValueToBeUsed = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            bH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            bH_WiseRetUnits_Validtae_3_ListOfOneString = new T_BH_ListOfOneString();
            bH_WiseRetUnits_Validtae_3_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // UnDefined is tested first, so the Yes and else branches never see an undefined flag.
            // Without this test, an undefined value would fall into the else branch and be checked
            // as if it were a definite non-Yes value.
            bool Chk_1 = (bH_WiseRetUnits_Validtae_3_ManakPrishaMekupaMerkazit.Lt_IsActiveManakKupaMerkazit == Tlt_BH_Bool.Tlt_BH_Bool_UnDefined);
            // An undefined flag records one error with the arguments given here and stops. The
            // list is not inspected at all, because without a defined flag there is no rule to
            // check it against.
            if (Chk_1)
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_BH_UnDefined, false, 0, 3, 60017,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_3_SuffixToUse,
                    bH_WiseRetUnits_Validtae_3_ListOfOneString,
                    bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit,
                    bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_3_T_BH_ListOfOne_KeletControlBasicDetails, bH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_3_ErrorData
                );
            else
            {
                // Only the exact value Yes selects the chain. Every other defined value goes to
                // the else branch at the end of the method.
                bool Chk_2 = (bH_WiseRetUnits_Validtae_3_ManakPrishaMekupaMerkazit.Lt_IsActiveManakKupaMerkazit == Tlt_BH_Bool.Tlt_BH_Bool_Yes);
                if (Chk_2)
                {
                    // The category-3 error count is taken from the shared ErrorData before the
                    // first stage runs. Errors that were already present from earlier validation
                    // therefore do not count against this chain.
                    temp_number_of_errors_for_specific_category_bg_before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        3,
                        ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
                    );
                    // Stage one checks the list against the sorted history and the last work
                    // period. It is the only stage that reads those inputs, and it uses the
                    // list-level kelet-control details for its error location.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_TkufotAvodaPriorTo2008(
                        bH_WiseRetUnits_Validtae_3_SuffixToUse,
                        bH_WiseRetUnits_Validtae_3_ManakPrishaMekupaMerkazit.ListOfOneManakPrishaMekupaMerkazitDetails,
                        bH_WiseRetUnits_Validtae_3_Sorted_HistoriatMaasikim,
                        bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Lt_IsUnderRezefPizuiim,
                        bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_LastTkufatAvodaStartDate,
                        bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_HistoriatMaasikim,
                        bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,
                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_3_ErrorData

                    );
                    // This is compared with the "before" count. If the two are equal, stage one
                    // added no category-3 error. Errors in other categories do not affect the
                    // comparison, so they never stop the chain.
                    temp_number_of_errors_for_specific_category_bg_after = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                           3,
                                           ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
                                           );

                    // For example, a count of 2 before and 3 after means stage one failed, and all
                    // later stages are skipped. Only the first failure is reported, rather than
                    // follow-on errors about a list already known to be wrong.
                    if (temp_number_of_errors_for_specific_category_bg_after == temp_number_of_errors_for_specific_category_bg_before)
                    {
                        // Stage two checks that the list holds at least one entry. It receives
                        // both kelet-control details, so an error can point at the flag or at the
                        // list.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_AtLeastOneKupa(
                            bH_WiseRetUnits_Validtae_3_SuffixToUse,
                            bH_WiseRetUnits_Validtae_3_ManakPrishaMekupaMerkazit.ListOfOneManakPrishaMekupaMerkazitDetails,
                            bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit,
                            bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,
                            bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_3_ErrorData
                        );
                        // Stage two is compared with the "after" snapshot, not with "before". Each
                        // stage is therefore judged only on the errors it added itself.
                        temp_number_of_errors_for_specific_category_bg_after_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                3,
                                ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
                                );
                        // Stage three runs only when the list is known to have at least one entry,
                        // so it can rely on that.
                        if (temp_number_of_errors_for_specific_category_bg_after_1 == temp_number_of_errors_for_specific_category_bg_after)
                        {
                            // When Show_Lt_IsActive is false, the additional property stays as it
                            // was created and ListOfOneKupa receives an empty object. When it is
                            // true, the property is built from the event-level hierarchy and the
                            // flag's kelet-control details, with empty strings in the first and
                            // last arguments.
                            if (bH_WiseRetUnits_Validate_3_Show_Lt_IsActive)
                                bH_WiseRetUnits_Validate_3_AdditionalPropertyForValidationOf_HierarchyUntillNow_Without_PropertyValueToBeUsed.
                                    CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                                        ("", bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit, "");

                            // Stage three validates the list entries themselves. It also receives
                            // the event's HashlamatHovVetekPizuiim option and source, which it
                            // checks against the matching additional properties. The ignore flag
                            // passed in from the caller controls that part.
                            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_ListOfOneKupa(
                                bH_WiseRetUnits_Validtae_3_IgnoreAllRelatedToHashlamatHovVetekPizuiim,
                                bH_WiseRetUnits_Validate_3_Show_Lt_IsActive,
                                bH_WiseRetUnits_Validtae_3_SuffixToUse,
                                bH_WiseRetUnits_Validtae_3_ManakPrishaMekupaMerkazit.HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption,
                                bH_WiseRetUnits_Validtae_3_ManakPrishaMekupaMerkazit.HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource,
                                bH_WiseRetUnits_Validtae_3_ManakPrishaMekupaMerkazit.ListOfOneManakPrishaMekupaMerkazitDetails,
                                bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_ListOfOneManakPrishaMekupaMerkazitDetails,
                                bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,
                                bH_WiseRetUnits_Validate_3_AdditionalPropertyForValidationOf_HierarchyUntillNow_Without_PropertyValueToBeUsed,
                                bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimOption,
                                bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Lt_HashlamatHovVetekPizuiimSource,
                                bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_3_ErrorData
                            );
                            // This count covers stage three's own additions. It is compared with
                            // after_1 on the next line.
                            temp_number_of_errors_for_specific_category_bg_after_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                3,
                                ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
                            );

                            // The two RelationBetweenKupot checks compare entries with each other.
                            // They run only after every entry has passed the single-entry checks
                            // above.
                            if (temp_number_of_errors_for_specific_category_bg_after_2 == temp_number_of_errors_for_specific_category_bg_after_1)
                            {
                                // Stage four is the first relation check between entries. Like the
                                // other Validtae_1 calls, it uses the event-level hierarchy and
                                // both kelet-control details for error placement.
                                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_RelationBetweenKupot_Chk_1
                                    (
                                        bH_WiseRetUnits_Validate_3_Show_Lt_IsActive,
                                        bH_WiseRetUnits_Validtae_3_SuffixToUse,
                                        bH_WiseRetUnits_Validtae_3_ManakPrishaMekupaMerkazit.ListOfOneManakPrishaMekupaMerkazitDetails,
                                        bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                                        bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit,
                                        bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,
                                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                    );
                                // A fourth snapshot isolates stage four, so that the second
                                // relation check can be skipped if the first one failed.
                                temp_number_of_errors_for_specific_category_bg_after_3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                    3,
                                    ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData
                                );
                                // When this comparison fails, only stage four's errors are kept.
                                // If every stage passes, the category-3 count ends where it
                                // started.
                                if (temp_number_of_errors_for_specific_category_bg_after_3 == temp_number_of_errors_for_specific_category_bg_after_2)
                                {
                                    // Stage five is the second relation check between entries and
                                    // the last stage of the chain. Its result is not counted,
                                    // because nothing in this method runs after it.
                                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_RelationBetweenKupot_Chk_2
                                    (
                                        bH_WiseRetUnits_Validate_3_Show_Lt_IsActive,
                                        bH_WiseRetUnits_Validtae_3_SuffixToUse,
                                        bH_WiseRetUnits_Validtae_3_ManakPrishaMekupaMerkazit.ListOfOneManakPrishaMekupaMerkazitDetails,
                                        bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                                        bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit,
                                        bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,
                                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                    );
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The flag holds a defined value other than Yes. This single check runs on the
                    // list with the same arguments as the relation checks, and nothing else is
                    // validated on this path.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_AnyKindOfMaanakWhenShould_Not_Be(
                        bH_WiseRetUnits_Validate_3_Show_Lt_IsActive,
                        bH_WiseRetUnits_Validtae_3_SuffixToUse,
                        bH_WiseRetUnits_Validtae_3_ManakPrishaMekupaMerkazit.ListOfOneManakPrishaMekupaMerkazitDetails,
                        bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_Lt_IsActiveManakKupaMerkazit,
                        bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails,
                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_3_ErrorData
                    );
                }
            }
        }

    }
}
