/*
 * Checks the fixed date of one past employment period against an allowed window that is chosen by
 * the period's post-employment status. The method first builds two local lists: explanation lines
 * for the user, and the related fields the wizard can point at. Each list starts from the caller's
 * entries. It then writes a first and a last allowed date onto the caller's control details for
 * the tested date. Depending on the status, these come from the stop date and calculation date,
 * from continuity request dates, or from the found-new-employer date. Unless the transition case
 * found no new employer, it then passes the date, that window and both lists to the shared date
 * validator, which records any error into the caller's error data.
 */
#region Using Directives

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using System;
using System.Collections.Generic;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes = BH_WizeRet.BH_WiseRetClassesAndTypes;

#endregion Using Directives

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Validates the fixed date of one past employment period against a window that depends on
        /// how employment ended. The original index identifies the period in errors even after
        /// sorting.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_NumDt_DateKovea
            (
                #region Input Parameters

                int bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
                string bH_WiseRetUnits_Validtae_1_Suffix,
                BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda,
                DateTime bH_WiseRetUnits_Validtae_1_NumDt_DateKovea,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_FoundNewMaavidDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails
                    bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda,
                T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard
                    bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefPizuiim_ForValidationWizard,
                T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard
                    bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefKizva_ForValidationWizard,
                T_BH_ListOfOneString
                    bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea,
                T_BH_ListOfOne_PropertyLevelInErrorWizard
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ValidationControlPropertis
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData

                #endregion Input Parameters
            )
        {
            #region Local Variables

            // Decides at the end whether the shared date check is called at all; nothing else in
            // the method reads it.
            bool L_bH_WiseRetUnits_Validtae_1_NoErrorYet;
            // Local lists are filled from copies so the caller's lists are not appended to
            // directly.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Collects the lines shown to the user that explain how the allowed window was
            // reached. It is filled step by step below and handed to the validator as it stands.
            T_BH_ListOfOneString
                L_bH_WiseRetUnits_Validtae_1_ExplanationStringList =
                    new T_BH_ListOfOneString();

            // A fresh list is created on every call and this method never adds to it, so the
            // validator receives the basic-info list for the tested date in its initial state.
            T_BH_ListOfOne_KeletControlBasicDetails
                L_bH_WiseRetUnits_Validtae_1_ListOfProprtiesBasicInfoAboutTestedDateProperty
                    = new T_BH_ListOfOne_KeletControlBasicDetails();

            #endregion Local Variables

            #region Prepare The Explanation String List

            // The caller's explanations come first, then this method's own lines. The order of
            // AddOne calls is the order the wizard shows them.
            L_bH_WiseRetUnits_Validtae_1_ExplanationStringList.CopyFrom
                (bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);

            // The first line of this method's own text takes the tested date's display name from
            // the control details and joins the Hebrew definite prefix straight onto it. It then
            // describes the date as the day on which some activity takes place at the end of the
            // employment period.
            L_bH_WiseRetUnits_Validtae_1_ExplanationStringList.AddOne().S_Value =
                "ה" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea.S_PropertyNameInErrorMessages
                + " הוא תאריך שבו מתבצעת פעילות כל שהיא בסיום תקופת ההעסקה.";

            #endregion Prepare The Explanation String List

            #region Prepare The List Of Properties Committed

            // The related-field list starts as a copy of the caller's list plus the leaving-status
            // field. Each case then appends the fields its window came from, so the wizard can
            // point the user at them.
            L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim.CopyFrom
                (bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive);

            // The leaving-status field is added on every call before the switch, because the
            // choice of window always depends on it, whichever case is taken.
            L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda);

            #endregion Prepare The List Of Properties Committed

            // Starts true. Only the transition case without a found new employer clears it.
            L_bH_WiseRetUnits_Validtae_1_NoErrorYet = true;

            // Sets the allowed window on the shared control details of the tested date. These
            // details are the caller's object, so the new bounds stay on it after return. A status
            // not listed in this switch sets no bounds and does not clear the no-error flag. The
            // date check then runs with whatever bounds the details already hold.
            switch (bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda)
            {
                #region Lt_AzivatAvodaWithoutManakPizuiim_No_RequestForRezafim

                // These three leaving-without-continuity statuses share one window, from the
                // period's stop date up to the requested calculation date. For example, a stop
                // date of 31/12 and a calculation date of 30/06 give a window from 31/12 to 30/06,
                // so a fixed date of 15/01 falls inside it.
                case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda
                         .Lt_AzivatAvodaWithoutManakPizuiim_No_RequestForRezafim:
                case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda
                         .Lt_AzivatAvodaWithManakPizuiim_ButWithoutManakimPturim_No_RequestForRezafim:
                case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda
                         .Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim:

                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                        .NumDt_Absolute1stDate =
                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate
                            .PropertyValueToBeUsed.NumDt_Value;

                    // The upper bound is the requested calculation date, read from that property's
                    // value to be used, not from any raw input.
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                        .NumDt_AbsoluteLastDate =
                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                            .PropertyValueToBeUsed.NumDt_Value;

                    // Both sources of the window go into the related-field list, so when the fixed
                    // date falls outside it the wizard can point at the stop date or at the
                    // calculation date.
                    L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                        .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate);
                    // This is added after the stop date, so the wizard lists the two window
                    // sources in the same order as the explanation line names them.
                    L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                        .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);

                    // Element [0] of the calculation date's wizard details gives its display name.
                    // This case needs that list to be non-empty.
                    L_bH_WiseRetUnits_Validtae_1_ExplanationStringList.AddOne().S_Value =
                        "במצב זה, טווח התאריכים נקבע לפי תאריך סיום "
                        + "תקופת העבודה שערכו "
                        + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate
                            .PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                        + " ולפי "
                        + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                            .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                        + " שערכו "
                        + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
                            .PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                        + ".";

                    // Only the state with no severance grant gets the extra note. The other two
                    // cases that share this block skip it.
                    if
                    (
                        bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda
                        == BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda
                            .Lt_AzivatAvodaWithoutManakPizuiim_No_RequestForRezafim
                    )
                    {
                        // The added line warns that in this state no activity actually takes
                        // place, even though the window is still set and the date is still checked
                        // against it.
                        L_bH_WiseRetUnits_Validtae_1_ExplanationStringList.AddOne().S_Value =
                            "שים לב ! במצב זה, למעשה לא מתבצעת פעילות כל שהיא.";
                    }
                    // Leaves the switch with both bounds written and the flag still true, so the
                    // shared date check runs for all three statuses of this block.
                    break;

                #endregion Lt_AzivatAvodaWithoutManakPizuiim_No_RequestForRezafim

                #region Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim

                // Leaving work with a continuity request pins the window to a single day taken
                // from a request date. The severance request flag is tested first. Only when it is
                // true is the pension request flag tested, which chooses between the earlier of
                // both dates and the severance date alone.
                case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda
                         .Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim:

                    if
                        (bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefPizuiim_ForValidationWizard.Lt_IsRequest
                            .PropertyValueToBeUsed.B_Tlt_Value == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LBH_True)
                    {
                        // Inside a set severance request, this test decides whether the pension
                        // request date also competes for the single allowed day.
                        if (bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefKizva_ForValidationWizard.Lt_IsRequest
                            .PropertyValueToBeUsed.B_Tlt_Value == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LBH_True)
                        {
                            // When both continuity requests are made, the window collapses to the
                            // earlier of the two request dates. The first and last allowed dates
                            // are equal, so the fixed date must match that single day. For
                            // example, requests on 10/03 and 01/03 give a window of 01/03 to
                            // 01/03.
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                                .NumDt_Absolute1stDate =
                                    BH_CommonUnits_Time_1.F_BH_GetOldestDate
                                    (
                                        bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefPizuiim_ForValidationWizard
                                            .NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value,
                                        bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefKizva_ForValidationWizard
                                            .NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value
                                    );
                            // Last date is copied from the first date just computed, so this must
                            // stay after that assignment. Both ends are the same day.
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                                .NumDt_AbsoluteLastDate =
                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                                    .NumDt_Absolute1stDate;

                            // The explanation gives both request dates with their values, so the
                            // user can see which of the two set the day.
                            L_bH_WiseRetUnits_Validtae_1_ExplanationStringList.AddOne().S_Value =
                                "במצב זה, בו התבקשו רצף קצבה ורצף פיצויים, התאריך נקבע לפי המוקדם מבין "
                                + "תאריך בקשת רצף פיצויים שערכו "
                                + bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefPizuiim_ForValidationWizard
                                    .NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                                + " ותאריך בקשת רצף קצבה שערכו "
                                + bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefKizva_ForValidationWizard
                                    .NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                                + ".";

                            // The flag and the date of each request both go in the list, because
                            // either one being wrong can cause the error.
                            L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                    bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefPizuiim_ForValidationWizard
                                        .Lt_IsRequest
                                );
                            // The severance request date follows its flag. The pension pair comes
                            // next, so each request keeps its flag and date side by side in the
                            // wizard.
                            L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                    bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefPizuiim_ForValidationWizard
                                        .NumDt_RequestDate
                                );
                            // The pension request fields are listed even when the severance date
                            // was the earlier one, because editing either date can change which
                            // one is earlier.
                            L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                    bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefKizva_ForValidationWizard
                                        .Lt_IsRequest
                                );
                            // This is the last entry for this branch. The list now ends with
                            // severance flag, severance date, pension flag and pension date, in
                            // that order.
                            L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                    bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefKizva_ForValidationWizard
                                        .NumDt_RequestDate
                                );
                        }
                        else
                        {
                            // With only a severance request, the window is pinned to its request
                            // date. For example, a request dated 05/04 lets only a fixed date of
                            // 05/04 pass.
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                                .NumDt_Absolute1stDate =
                                bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefPizuiim_ForValidationWizard
                                    .NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value;
                            // This copies the first date that was just written, so it has to stay
                            // after that assignment, the same as in the two-request branch.
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                                .NumDt_AbsoluteLastDate =
                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                                    .NumDt_Absolute1stDate;

                            // The explanation states that a severance continuity request was made
                            // and shows the date it holds, which is the only date accepted here.
                            L_bH_WiseRetUnits_Validtae_1_ExplanationStringList.AddOne().S_Value =
                                "במצב זה, בו התבקש רצף פיצויים, התאריך נקבע לפי תאריך בקשת "
                                + "רצף פיצויים שערכו " + bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefPizuiim_ForValidationWizard
                                    .NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                                + ".";

                            // Only the severance request's flag and date are listed. The pension
                            // request fields play no part in this branch and are not offered to
                            // the user.
                            L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                    bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefPizuiim_ForValidationWizard
                                        .Lt_IsRequest
                                );
                            // The severance date goes after its flag, keeping the same
                            // flag-then-date order used in the other branches.
                            L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                (
                                    bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefPizuiim_ForValidationWizard
                                        .NumDt_RequestDate
                                );
                        }
                    }
                    else
                    {
                        // This branch is reached when no severance continuity request is set, so
                        // only the pension continuity request date is used. The pension request
                        // flag is not tested here. Whatever date it holds becomes both ends of the
                        // window.
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                            .NumDt_Absolute1stDate =
                            bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefKizva_ForValidationWizard
                                .NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value;
                        // This is the same single-day pin as in the other branches: it copies the
                        // first date just written from the pension request date.
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                            .NumDt_AbsoluteLastDate =
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                                .NumDt_Absolute1stDate;

                        // The explanation states that a pension continuity request was made and
                        // shows its date, matching the date used for both ends of the window.
                        L_bH_WiseRetUnits_Validtae_1_ExplanationStringList.AddOne().S_Value =
                            "במצב זה, בו התבקש רצף קצבה, התאריך נקבע לפי תאריך בקשת "
                            + "רצף קצבה שערכו " + bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefKizva_ForValidationWizard
                                .NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                            + ".";

                        // The pension request flag is listed with its date, so the wizard can
                        // point the user at either field when the fixed date does not match.
                        L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                            .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                                bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefKizva_ForValidationWizard
                                    .Lt_IsRequest
                            );
                        // The pension request date is added last, so this branch adds exactly two
                        // entries to the related-field list.
                        L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                            .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                                bH_WiseRetUnits_Validtae_1_OneMaasikBeginRezefKizva_ForValidationWizard
                                    .NumDt_RequestDate
                            );
                    }
                    // Each of the three paths in this case sets both ends of the window, so the
                    // flag stays true and the shared date check runs after the switch.
                    break;

                #endregion Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim

                #region Lt_TransitionToAnotherMaasikWithoutAzivatAvoda

                // Moving to another employer without leaving work: the found-new-employer flag
                // decides whether there is any window at all for this period.
                case BH_WizeRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda
                         .Lt_TransitionToAnotherMaasikWithoutAzivatAvoda:

                    if (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim
                            .PropertyValueToBeUsed.B_Tlt_Value
                        == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.LBH_True)
                    {
                        // The found-new-employer date is used as both ends of the window, so the
                        // fixed date must equal it.
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                            .NumDt_Absolute1stDate =
                            bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_FoundNewMaavidDate
                                .PropertyValueToBeUsed.NumDt_Value;
                        // A found-new-employer date of 12/08 therefore accepts only a fixed date
                        // of 12/08. This line copies the first date, so it has to come after it.
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                            .NumDt_AbsoluteLastDate =
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea
                                .NumDt_Absolute1stDate;

                        // RelevantPropertiesFullErrorWizardDetails[0] is read here and below, so
                        // that list must not be empty for this property.
                        L_bH_WiseRetUnits_Validtae_1_ExplanationStringList.AddOne().S_Value =
                            "במצב זה, התאריך נקבע לפי "
                            + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_FoundNewMaavidDate
                                .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                            + " שערכו " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_FoundNewMaavidDate
                                .PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                            + ".";

                        // Offers correcting the new-employer date as an alternative to changing
                        // the fixed date itself.
                        L_bH_WiseRetUnits_Validtae_1_ExplanationStringList.AddOne().S_Value =
                            "לחילופין, יש לעדכן/לתקן את ערכו של "
                            + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_FoundNewMaavidDate
                                .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                        // The flag and the date of the new employer are both listed, because
                        // changing the flag removes this window and changing the date moves it.
                        L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                            .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim
                            );
                        // This is added after the flag, so the wizard shows whether a new employer
                        // was found before it shows that employer's date.
                        L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim
                            .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_FoundNewMaavidDate
                            );
                    }
                    else
                    {
                        // A transition to another employer without a found new employer leaves no
                        // date to anchor the window to. The shared date check is skipped entirely,
                        // so no window is applied and no error is added for this date here.
                        L_bH_WiseRetUnits_Validtae_1_NoErrorYet = false;
                    }
                    // Leaves the switch with the flag cleared only when no new employer was found.
                    // When one was found, both bounds were set and the flag is still true.
                    break;

                #endregion Lt_TransitionToAnotherMaasikWithoutAzivatAvoda
            }

            // The literal arguments (two true values, two empty strings, 3 and 20091) are passed
            // as they stand, and the group header text comes from the error-code constants. Any
            // error is written by the validator into the caller's error data through the ref
            // parameter. This method never touches that data itself.
            if (L_bH_WiseRetUnits_Validtae_1_NoErrorYet)
            {
                // Runs the shared date check only when a date window was set above. The window is
                // the Absolute1stDate/AbsoluteLastDate pair just written onto the date property's
                // control details. The related-field list and the explanation list built above
                // travel with it into the error wizard. The basic-info list passed here is still
                // empty at this point.
                BH_CommonUnits_Validate_3.P_BH_Validate_Date
                (
                    true,
                    true,
                    bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting,
                    "",
                    "",
                    3,
                    20091,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_DateKovea_GroupHeaderString,
                    L_bH_WiseRetUnits_Validtae_1_ListOfProprtiesBasicInfoAboutTestedDateProperty,
                    L_bH_WiseRetUnits_Validtae_1_ListOfProprties_RequiredForCalculationOfDates_And_ListOfMaasikim,
                    L_bH_WiseRetUnits_Validtae_1_ExplanationStringList,
                    bH_WiseRetUnits_Validtae_1_Suffix,
                    bH_WiseRetUnits_Validtae_1_NumDt_DateKovea,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DateKovea,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }
        }
    }
}
