/*
 * Validation rules for one group of severance-grant data (ManakPizuimmLeshiurin) in the WiseRet
 * validation wizard, as part of the static partial class BH_WiseRetUnits_Validtae_2. The first
 * method checks a post-work status and, for statuses that admit exempt grants, delegates the two
 * exempt-grant checks to BH_WiseRetUnits_Validtae_1, writing their results into ref flags, dates
 * and explanation lists. The second method validates a list of grants in stages, stopping at the
 * first stage that fails. The stages are: the list indicator, the list shape through
 * BH_CommonUnits_Validate_3, each item through BH_WiseRetUnits_Validtae_1, then a pairwise rule
 * that no two grants fall in the same year. Every error goes into one shared T_BH_ErrorData under
 * category 3 and code 60016, with a property hierarchy and a Hebrew suffix that locate the fault
 * for the user.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    using System;
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Decides from the status alone whether exempt grants may exist for this period, and
        /// returns that decision. When they may, it runs whichever of the two detailed checks the
        /// caller flagged and writes each result to its own ref flag, min date and lists. A
        /// detailed check that fails does not change the return value, so callers must read the ref
        /// flags as well. When a flag is false, its ref outputs keep the values the caller passed
        /// in. All explanation lists are appended to and never cleared.
        /// </summary>
        static public Boolean
        F_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_IsPossibleToReceiveManakimPturim
        (
            Tlt_BH_WiseRest_StatusPostSiumAvoda
            bH_WiseRetUnits_Validate_2_Lt_StatusPostSiumAvoda,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda,
            T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate,
            Tlt_BH_WiseRest_EndingRezefPizuiimMethod
            bH_WiseRetUnits_Validate_2_MaasikRezefPizuiim_EndRezefPizuiim_Lt_EndMethod,
            T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard
            bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva,
            T_BH_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard
            bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_DateKovea,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate,
            Boolean
            bH_WiseRetUnits_Validate_2_AreThereMaankim_FromHarataOfRezefKizva,
            ref Boolean
            ref_bH_WiseRetUnits_Validate_2_AllowedManakPatur_FromHarataOfRezefKizva,
            ref DateTime
            ref_bH_WiseRetUnits_Validate_2_MinDateForAllowedManakPatur_FromHarataOfRezefKizva,
            T_BH_ListOfOneString
            ref_bH_WiseRetUnits_Validate_2_ExplainationForAllowedManakPatur_FromHarataOfRezefKizva,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            ref_bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur_FromHarataOfRezefKizva,
            Boolean
            bH_WiseRetUnits_Validate_2_AreThereMaankim_RashiOrLateManakLeshiurinOrOver32Years,
            ref Boolean
            ref_bH_WiseRetUnits_Validate_2_AllowedManakPatur_RashiOrLateManakLeshiurin,
            ref DateTime
            ref_bH_WiseRetUnits_Validate_2_MinDateForAllowedManakPatur_RashiOrLateManakLeshiurin,
            T_BH_ListOfOneString
            ref_bH_WiseRetUnits_Validate_2_ExplainationForAllowedManakPatur_RashiOrLateManakLeshiurin,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            ref_bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur_RashiOrLateManakLeshiurin,
            T_BH_ListOfOneString
            ref_bH_WiseRetUnits_Validate_2_ExplainationForNoPossibleToReceiveManakimPturim
        )
        {
            // Status values not named in any case fall through to the final return false, and no
            // explanation line is added for them.
            switch (bH_WiseRetUnits_Validate_2_Lt_StatusPostSiumAvoda)
            {
                // These three statuses do not admit exempt grants. The caller is told why through
                // two fixed Hebrew lines added to the no-possibility explanation list.
                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithoutManakPizuiim_No_RequestForRezafim:
                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_ButWithoutManakimPturim_No_RequestForRezafim:
                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_TransitionToAnotherMaasikWithoutAzivatAvoda:
                    {
                        ref_bH_WiseRetUnits_Validate_2_ExplainationForNoPossibleToReceiveManakimPturim.AddOne().S_Value = "במקביל, נקלטו מענקי פיצויים פטורים שהתקבלו בסיום אותה תקופת עבודה.";
                        ref_bH_WiseRetUnits_Validate_2_ExplainationForNoPossibleToReceiveManakimPturim.AddOne().S_Value = "מצב זה איננו תקין. שנה את החלופה או בטל מענקים פטורים.";
                        return false;
                    }
                // These two statuses admit exempt grants. The two sub-checks below are
                // independent, and when both flags are set both run, in this order.
                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim:
                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim:
                    {
                        // Runs only when the caller found grants of this kind. The check receives
                        // the status, the grant's control details, the severance sequence's end
                        // method and the two date properties, and fills its own min date,
                        // explanation and error-detail outputs.
                        if (bH_WiseRetUnits_Validate_2_AreThereMaankim_RashiOrLateManakLeshiurinOrOver32Years)
                        {
                            ref_bH_WiseRetUnits_Validate_2_AllowedManakPatur_RashiOrLateManakLeshiurin =
                                BH_WiseRetUnits_Validtae_1.
                                F_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_IsPossibleToReceiveManakimPturim_RashiOrLateManakLeshiurinOver32Years
                                (
                                    bH_WiseRetUnits_Validate_2_Lt_StatusPostSiumAvoda,
                                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda,
                                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate,
                                    bH_WiseRetUnits_Validate_2_MaasikRezefPizuiim_EndRezefPizuiim_Lt_EndMethod,
                                    bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim,
                                    bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_DateKovea,
                                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate,
                                    ref ref_bH_WiseRetUnits_Validate_2_MinDateForAllowedManakPatur_RashiOrLateManakLeshiurin,
                                    ref_bH_WiseRetUnits_Validate_2_ExplainationForAllowedManakPatur_RashiOrLateManakLeshiurin,
                                    ref_bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur_RashiOrLateManakLeshiurin
                                );
                        }

                        // The second check needs only the two sequence detail objects. It reports
                        // a minimum date and explanations for grants arising from this route, kept
                        // apart from the previous check's outputs.
                        if (bH_WiseRetUnits_Validate_2_AreThereMaankim_FromHarataOfRezefKizva)
                        {
                            ref_bH_WiseRetUnits_Validate_2_AllowedManakPatur_FromHarataOfRezefKizva =
                                BH_WiseRetUnits_Validtae_1.
                                F_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_IsPossibleToReceiveManakimPturim_FromHarataOfRezefKizva
                                (
                                    bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefKizva,
                                    bH_WiseRetUnits_Validate_2_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim,
                                    ref ref_bH_WiseRetUnits_Validate_2_MinDateForAllowedManakPatur_FromHarataOfRezefKizva,
                                    ref_bH_WiseRetUnits_Validate_2_ExplainationForAllowedManakPatur_FromHarataOfRezefKizva,
                                    ref_bH_WiseRetUnits_Validate_2_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur_FromHarataOfRezefKizva
                                );
                        }

                        // True means exempt grants are possible in principle for this status,
                        // whatever either sub-check set in its ref flag.
                        return true;
                    }
            }

            return false;
        }
        /// <summary>
        /// Validates the ManakPizuimmLeshiurin group and records every problem in the ref error
        /// data. The stages are: an "empty, must check" indicator, the list indicator against its
        /// item count, each item in turn, and then distinct years across items. Each stage runs
        /// only if the one before it passed. The two ref additional-property objects are filled
        /// early, before any check, so the caller gets them even when validation stops at the first
        /// stage.
        /// </summary>
        static public void
        P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazitEvent_ManakPizuimmLeshiurin
        (
                  Boolean
                  bH_WiseRetUnits_Validate_2_Show_Lt_IsActive_And_Dates,
                  String
                  bH_WiseRetUnits_Validate_2_Suffix,
                  T_BH_WiseRet_ManakPizuimmLeshiurin
                  bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin,
                  T_BH_ListOfOne_PropertyLevelInErrorWizard
                  bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                  T_BH_One_KeletControlBasicDetails
                  bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuimmLeshiurin,
                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                  bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_NumDt_StopWorkDate,
                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                  bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_DeathDate,
                  T_BH_ValidationControlPropertis
                  bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                  T_BH_ErrorData
            ref_bH_WiseRetUnits_Validate_2_ErrorData,
                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Lt_IsActive,
                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Data
        )
        {
            // The first list holds the hierarchy names. The second also holds list indexes and is
            // used below as the base path for each item's error location.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            a_ListOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            a_ListOfPropertiesNamesIncludingIndexes
            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details for the Lt_IsActive indicator and for the Data list. They are filled
            // by the hierarchy call below and passed to the error routines, so each error is tied
            // to the right property.
            var a_KeletControlBasicDetails_ManakPizuimmLeshiurin_Lt_IsActive =
                new T_BH_One_KeletControlBasicDetails();

            var a_KeletControlBasicDetails_ManakPizuimmLeshiurin_Data =
                new T_BH_One_KeletControlBasicDetails();

            // Reused for every item in the loop as that item's hierarchy path.
            var
            ListOf50_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Explanation lines for the duplicate-year error: one header line, then one line per
            // clashing pair.
            var
            ListOf15_Kelet = new T_BH_ListOfOneString();


            // The same detail list is passed to all three error calls below, so it collects
            // error-wizard details across stages.
            var
            ListOf50_3 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Left empty and passed as the extra explanation lines of the first two error calls.
            var a_ExtraLinesAt_ExplanationHeaderString_OneKelet = new T_BH_ListOfOneString();

            var a_ListOfCompleteKeletControlBasicDetails =
                new T_BH_ListOfOne_KeletControlBasicDetails();


            // Fills both hierarchy lists and both control-detail objects from the caller's
            // hierarchy and the user identification. Everything below reads these outputs, so this
            // call must come first.
            bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.
            GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

                (
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,

                    a_ListOfProprtiesNamesUntillNow,
                    a_ListOfPropertiesNamesIncludingIndexes,

                    a_KeletControlBasicDetails_ManakPizuimmLeshiurin_Lt_IsActive,
                    a_KeletControlBasicDetails_ManakPizuimmLeshiurin_Data
                );



            // The Lt_IsActive property object is built only when the caller asks to show the
            // indicator and dates. Otherwise it is left as the caller passed it.
            if (bH_WiseRetUnits_Validate_2_Show_Lt_IsActive_And_Dates)
            {
                ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Lt_IsActive
                    .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                        "",
                        bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        a_KeletControlBasicDetails_ManakPizuimmLeshiurin_Lt_IsActive,
                        ""
                    );
            }




            // The Data property object is built on every call, before any check can return early.
            ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_ManakPizuimmLeshiurin_Data
            .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            (
                "",
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                a_KeletControlBasicDetails_ManakPizuimmLeshiurin_Data,
                ""
            );

            var a_Suffix =
                bH_WiseRetUnits_Validate_2_Suffix;

            // The caller's suffix is wrapped in a Hebrew phrase that adds this group's
            // error-message name. The wrapped suffix is what every error below and each per-item
            // call receives, so messages read as a chain from the innermost property outward.
            a_Suffix =
                "כחלק מטיפול ב" + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ManakPizuimmLeshiurin.S_PropertyNameInErrorMessages +
                " כחלק מ" + bH_WiseRetUnits_Validate_2_Suffix;

            // This indicator value means the field was left for the user to decide. Only an
            // undefined-property error is added and nothing else is checked, since the list
            // contents cannot be judged without it.
            if (bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.Lt_IsActive == Tlt_BH_Bool.EmptyKatMorashot0Or3_ToCheck_ShowWithHierarchy)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData

                (
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Undefined___Show_LineWithSpecificErrorText,
                    false,
                    0,

                    3,
                    60016,

                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPizuimmLeshiurinEvent_GroupHeaderString,

                    a_Suffix,

                    a_ExtraLinesAt_ExplanationHeaderString_OneKelet,

                    a_KeletControlBasicDetails_ManakPizuimmLeshiurin_Lt_IsActive,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,

                    a_ListOfCompleteKeletControlBasicDetails,

                    ListOf50_3,

                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,

                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                );

                return;
            }

            // Starts false, so unless the list check below sets it to true, the method stops right
            // after that check.
            Boolean
            a_IsValidList_ContinueValidation = false;

            // Checks the indicator value against the number of items in Data and adds any mismatch
            // error under category 3, code 60016. It reports through the ref flag whether the
            // items themselves should be checked.
            BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(
                false,
                0,

                3,
                60016,

                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPizuimmLeshiurinEvent_GroupHeaderString,

                bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.Lt_IsActive,
                bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.Data.Count,

                a_Suffix,

                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,

                a_KeletControlBasicDetails_ManakPizuimmLeshiurin_Lt_IsActive,
                a_KeletControlBasicDetails_ManakPizuimmLeshiurin_Data,
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,

                ListOf50_3,
                a_ExtraLinesAt_ExplanationHeaderString_OneKelet,

                ref_bH_WiseRetUnits_Validate_2_ErrorData,

                ref a_IsValidList_ContinueValidation
            );
            if (!a_IsValidList_ContinueValidation)
            {
                return;
            }

            // Items are validated only when the indicator equals DisableInput. Any other value
            // that passed the list check ends validation here with no further errors.
            if (bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.Lt_IsActive != Tlt_BH_Bool.DisableInput)
            {
                return;
            }

            // Counts category-3 errors before the item loop. The count after the loop is compared
            // with it to learn whether any item added an error.
            var a_CountErrorsTillHere = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
            (
                3,
                ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData
            );

            // Data is walked in its current order. Each item carries
            // OriginalIndexInListPriorToSorting, and that index, not the loop position, is used in
            // its hierarchy path and in messages, so the user sees the position they entered.
            for (var A_KeletIndex = 0;
                A_KeletIndex < bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.Data.Count;
                A_KeletIndex++)
            {
                // The same list object is reused for every item. This call is given the indexed
                // hierarchy and the item's original index before that item is validated.
                ListOf50_2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                (
                    a_ListOfPropertiesNamesIncludingIndexes,
                    bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.
                    Data[A_KeletIndex].OriginalIndexInListPriorToSorting
                );


                // Validates one grant against the stop-work and death date properties, adding
                // errors to the shared error data with the wrapped suffix and the item's original
                // index.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_One_ManakPizuimmLeshiurin
                (
                    bH_WiseRetUnits_Validate_2_Show_Lt_IsActive_And_Dates,
                    a_Suffix,

                    bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.
                       Data[A_KeletIndex].OriginalIndexInListPriorToSorting,

                    bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.
                       Data[A_KeletIndex],

                    ListOf50_2,

                    bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_NumDt_StopWorkDate,
                    bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_DeathDate,

                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,

                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                );
            }

            var a_CountErrorsTillHere_AfterLoop = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
            (
            3,
            ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData
            );


            // If any item added (or changed the count of) category-3 errors, the cross-item year
            // rule is skipped. This avoids reporting duplicate years on top of errors in the items
            // themselves.
            if (a_CountErrorsTillHere_AfterLoop != a_CountErrorsTillHere)
            {
                return;
            }

            // With zero or one grant there is no pair to compare.
            if (bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.
                Data.Count <= 1)
            {
                return;
            }


            var a_AnyTwoManakiprHaveTheSameYear_And_ManakPizuimimLeshiurinYear = false;

            // The header line always goes in first. The error below is raised only when at least
            // one pair is found, so the header is never reported on its own.
            ListOf15_Kelet.Clear();
            ListOf15_Kelet.AddOne().S_Value =

                "כאשר מוזנים מענקים לשיעורין, חובה שלא יהיו באותה שנת מס. להלן פרטי המענקים " +
                "להם נקלטה שנת מס זהה : ";


            // Compares each unordered pair once: i runs from 0 to Count-2 and j from i+1 to
            // Count-1. For three grants that makes three comparisons: (0,1), (0,2) and (1,2).
            for (var A_KeletIndex = 0;
                 A_KeletIndex <= bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.
                 Data.Count - 2;
                 A_KeletIndex++)
            {


                for (var A_KeletIndex_IteratingAfterA_KeletIndex = A_KeletIndex +
                     1;
                     A_KeletIndex_IteratingAfterA_KeletIndex <= bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.
                     Data.Count - 1;
                     A_KeletIndex_IteratingAfterA_KeletIndex++)
                {


                    // Only the calendar year of NumDt_Date is compared, so two dates in the same
                    // year clash however far apart they are. For example, with years Y1, Y2, Y1 at
                    // positions 0, 1, 2, only the pair (0,2) matches.
                    if (bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.
                          Data[A_KeletIndex].NumDt_Date.Year !=


                        bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.
                        Data
                        [A_KeletIndex_IteratingAfterA_KeletIndex].NumDt_Date.Year

                        )

                    {
                        continue;
                    }


                    // Every matching pair adds its own line. A year shared by three grants
                    // therefore yields three lines, one for each pair.
                    a_AnyTwoManakiprHaveTheSameYear_And_ManakPizuimimLeshiurinYear = true;


                    // Each line names both grants by their original indexes turned into words by
                    // F_BH_Get_L_BH_NumbersInWords, followed by the shared year.
                    ListOf15_Kelet.AddOne().S_Value =

                        " - המענק ה" +

                        BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords
                        (
                            true,
                            bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.
                            Data[A_KeletIndex].
                            OriginalIndexInListPriorToSorting
                        ) +

                        " והמענק ה" +

                        BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords
                        (
                            true,
                            bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.
                            Data
                            [A_KeletIndex_IteratingAfterA_KeletIndex].OriginalIndexInListPriorToSorting
                        ) +

                        " ברשימת המענקים משולמים בשנת המס " +

                        bH_WiseRetUnits_Validate_2_ManakPizuimmLeshiurin.
                        Data
                        [A_KeletIndex_IteratingAfterA_KeletIndex].NumDt_Date.Year.ToString() + ".";
                }
            }

            if (a_AnyTwoManakiprHaveTheSameYear_And_ManakPizuimimLeshiurinYear)
            {
                // Raises one error for the Data property, using the same category and code as the
                // earlier stages. The explanation lines built above are passed as its additional
                // lines.
                BH_CommonUnits_Validate_3.
                                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData


                (
                    true,
                    true,
                    false,

                    0,

                    a_Suffix,

                    3,
                    60016,

                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPizuimmLeshiurinEvent_GroupHeaderString,

                    0,

                    a_KeletControlBasicDetails_ManakPizuimmLeshiurin_Data,
                    a_ListOfCompleteKeletControlBasicDetails,
                    ListOf50_3,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,

                    /***********
                     *
                     *
                     * For Additional Lines In Explanation
                     *
                     *
                     * 
                     * * **********/

                    ListOf15_Kelet,

                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,

                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                );
            }
        }
    }

}
