/*
 * Decides whether a manak patur may be recorded for one period of maasik history, sets the
 * earliest date it may carry, and writes the reasoning as explanation lines. The single method
 * switches on the StatusPostSiumAvoda value. For the rezef-request status it checks, in turn,
 * whether the rezef was granted, whether it ended, whether it ended by Lt_Haratah, and how many
 * years lie between the period's stop date and the rezef end date. Each property the decision
 * reads is appended to a list the caller owns, so the caller can cite it in messages. Cases that
 * need no rezef reasoning set a shared completion flag and are finished by one common block keyed
 * on DateKovea.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRetClassesAndTypes = BH_WizeRet.BH_WiseRetClassesAndTypes;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Returns true when a manak patur is allowed, and only then assigns
        /// ref_bH_WiseRetUnits_Validtae_1_MinDateForAllowedManakPatur; on a false result the
        /// caller's date is left as passed in. The explanation list and the property list are not
        /// ref parameters but are appended to in place, so the caller must create them first.
        /// Nothing is cleared, so lines from earlier calls stay. Every
        /// RelevantPropertiesFullErrorWizardDetails read here is indexed at 0 and must hold at
        /// least one entry.
        /// </summary>
        public static bool F_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_IsPossibleToReceiveManakimPturim_RashiOrLateManakLeshiurinOver32Years(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_EndingRezefPizuiimMethod bH_WiseRetUnits_Validtae_1_MaasikRezefPizuiim_EndRezefPizuiimLt_EndMethod, T_BH_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_DateKovea, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate, ref DateTime ref_bH_WiseRetUnits_Validtae_1_MinDateForAllowedManakPatur, T_BH_ListOfOneString ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur)
        {
            // Starts false, so any status outside the two handled cases, and every rejecting
            // branch, returns false without touching the minimum date.
            bool bWiseRetUnits_Validte_1_IsAllowedCalculation = false;
            // Set by the cases that need only the generic DateKovea handling after the switch, so
            // the no-request status and the requested-but-not-granted case share one block.
            bool bWiseRetUnits_Validte_1_CalculationCompleted = false;
            switch (bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda)
            {
                // With no rezef requested there is nothing to reason about here; the common block
                // below allows the grant from DateKovea.
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvodaWithManakPizuiim_IncludingManakimPturim_No_RequestForRezafim:
                    bWiseRetUnits_Validte_1_CalculationCompleted = true;
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim:
                    // Only a granted rezef leads into the detailed checks; a requested but
                    // ungranted rezef is sent to the common block below.
                    if (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsGranted.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True)
                    {
                        // The request, granted and ended flags are recorded as the basis of every
                        // outcome in this branch, before it is known which outcome applies.
                        ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest);
                        ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsGranted);
                        ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd);
                        // An ended rezef is judged by how it ended; a rezef still active while
                        // manak patur entries exist is reported as inconsistent and rejected.
                        if (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True)
                        {
                            ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod);
                            // The display text is built from the separate end-method parameter,
                            // not from the rezef's own Lt_EndMethod property. The text and the
                            // branch below both follow that parameter even if the property holds a
                            // different value.
                            var strWiseRetUnits_Validtae_1_BH_EndRezefPizuiimMethodAsString = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_EndingRezefPizuiimMethod(bH_WiseRetUnits_Validtae_1_MaasikRezefPizuiim_EndRezefPizuiimLt_EndMethod);
                            // Only an end by Lt_Haratah can allow a manak patur in this period;
                            // any other end method directs the grant to the employer that ended
                            // the rezef.
                            if (bH_WiseRetUnits_Validtae_1_MaasikRezefPizuiim_EndRezefPizuiimLt_EndMethod == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_Haratah)
                            {
                                // When the granted flag reads false at this point, two explanation
                                // lines are added and the result stays false.
                                if (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsGranted.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_False)
                                {
                                    ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במקרה הנדון נבחר ואושר רצף פיצויים אשר הסתיים באופן בלתי צפוי, לאמור, לבורר [ " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + strWiseRetUnits_Validtae_1_BH_EndRezefPizuiimMethodAsString + " > .";
                                    ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "הרצף לא אושר ולכן לא ייתכנו מענקים פטורים בחרטה.";
                                }
                                else
                                {
                                    // The end date joins the basis because both the year count and
                                    // the minimum date below depend on it.
                                    ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate);

                                    // Counts the years from the period's stop date to the rezef
                                    // end date; the two boolean flags are passed to the helper as
                                    // they stand.
                                    double dbWiseRetUnits_Validate_1_NumberOfYears = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.PropertyValueToBeUsed.NumDt_Value);
                                    // Formats the year count with precision 3 for the explanation
                                    // text, and shows a zero gap as an ordinary value.
                                    var strWiseRetUnits_Validate_1_NumberOfYearsAsString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dbWiseRetUnits_Validate_1_NumberOfYears, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_ZeroIsRegularDisplayValue);

                                    // The test is strictly greater than 2 and uses the unformatted
                                    // double: a gap of exactly 2.0 years is allowed, while 2.5
                                    // years is rejected and the elapsed time is stated.
                                    if (dbWiseRetUnits_Validate_1_NumberOfYears > 2D)
                                    {
                                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במקרה הנדון נבחר ואושר רצף פיצויים אשר הסתיים באופן בלתי צפוי, לאמור, לבורר [ " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + strWiseRetUnits_Validtae_1_BH_EndRezefPizuiimMethodAsString + " > .";
                                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "הזמן שחלף ממועד " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " שערכו " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ועד למועד " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " שערכו " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " הוא " + strWiseRetUnits_Validate_1_NumberOfYearsAsString + " שנים. במצב זה, לא ייתכנו מענק פטור מסוג זה.";

                                    }
                                    else
                                    {
                                        // Within the two-year limit the grant is allowed. The
                                        // minimum date then comes from the rezef dates rather than
                                        // from DateKovea, so the common block is skipped.
                                        bWiseRetUnits_Validte_1_IsAllowedCalculation = true;
                                        // Takes whichever of the end date and the granted date
                                        // F_BH_GetYoungestDate returns; the comparison below
                                        // decides which of the two the explanation names.
                                        ref_bH_WiseRetUnits_Validtae_1_MinDateForAllowedManakPatur = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.NumDt_GrantedDate.PropertyValueToBeUsed.NumDt_Value);

                                        ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במקרה הנדון נבחר ואושר רצף פיצויים אשר הסתיים באופן בלתי צפוי, לאמור, לבורר [ " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + strWiseRetUnits_Validtae_1_BH_EndRezefPizuiimMethodAsString + " > .";
                                        // If the chosen date equals the end date, the end-date
                                        // wording is used; this includes the case where both dates
                                        // are the same.
                                        if (ref_bH_WiseRetUnits_Validtae_1_MinDateForAllowedManakPatur == bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.PropertyValueToBeUsed.NumDt_Value)
                                        {
                                            // Explains the elapsed years and that the grant may
                                            // not be received before the rezef end date, which is
                                            // shown by its message name and value.
                                            ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "הזמן שחלף ממועד " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " שערכו " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ועד למועד " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " שערכו " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " הוא " + strWiseRetUnits_Validate_1_NumberOfYearsAsString + " שנים. במצב זה, ייתכן מענק פטור מסוג זה, ובתנאי שתאריך קבלתו לא יהיה לפני  " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " שערכו " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                                        }
                                        else
                                        {
                                            // Otherwise the granted date was chosen, and the
                                            // explanation names it as the earliest allowed receipt
                                            // date.
                                            ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "הזמן שחלף ממועד " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " שערכו " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ועד למועד " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " שערכו " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.NumDt_EndDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " הוא " + strWiseRetUnits_Validate_1_NumberOfYearsAsString + " שנים. במצב זה, ייתכן מענק פטור מסוג זה, ובתנאי שתאריך קבלתו לא יהיה לפני תאריך אישור רצף הפיצויים שערכו " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.NumDt_GrantedDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // An end other than Lt_Haratah leaves the result false here; the
                                // explanation says the manak patur is computed at the employer
                                // ending the rezef.
                                ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במקרה הנדון נבחר ואושר רצף פיצויים אשר הסתיים באופן נורמלי, לאמור, לבורר [ " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + strWiseRetUnits_Validtae_1_BH_EndRezefPizuiimMethodAsString + " > .";
                                // Points the user, by message name, to the ManakPizuiimPatur
                                // amount-and-date property as the place to record this grant in
                                // that employment period.
                                ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במצב זה, המענק הפטור מחושב למעשה בסיום המעביד המסיים את רצף הפיצויים ולכן, מענק פטור מסוג זה יירשם במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ManakPizuiimPatur_AmountAndTashlumDate.S_PropertyNameInErrorMessages + " .באותה תקופת העסקה";
                            }
                        }
                        else
                        {
                            // For an active rezef, three lines describe the conflict and ask the
                            // user to clear either the rezef mark or the manak patur entries; the
                            // result stays false.
                            ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במקרה הנדון נבחר ואושר רצף פיצויים. הרצף לא הגיע לסיומו, קרי, הוא עדיין פעיל.";
                            ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במקביל, נקלטו מענקי פיצויים פטורים שהתקבלו בסיום אותה תקופת עבודה.";
                            ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "מצב זה איננו תקין. בטל סימון רצף פיצויים או בטל מענקים פטורים.";
                        }
                    }
                    else
                    {
                        // A request that was not granted is handled as though none was made,
                        // through the common block.
                        bWiseRetUnits_Validte_1_CalculationCompleted = true;
                    }
                    break;
            }
            // Common completion for the no-request status and the not-granted request: the grant
            // is allowed from DateKovea.
            if (bWiseRetUnits_Validte_1_CalculationCompleted)
            {
                bWiseRetUnits_Validte_1_IsAllowedCalculation = true;
                // Here DateKovea alone sets the earliest receipt date and overwrites whatever
                // value the caller passed.
                ref_bH_WiseRetUnits_Validtae_1_MinDateForAllowedManakPatur = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_DateKovea.PropertyValueToBeUsed.NumDt_Value;
                // The IsRequest flag only chooses the wording: a requested but ungranted rezef
                // gets a line saying it counts as not requested.
                if (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard_MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.Lt_True)
                {
                    ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במקרה הנדון התבקש רצף פיצויים אשר לא אושר. מבחינת העניין כאילו לא התבקש.";
                }
                else
                {
                    ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "במקרה הנדון לא התבקש רצף פיצויים.";
                }
                // States DateKovea by its message name and its short date string, which follows
                // the current culture's date format.
                ref_bH_WiseRetUnits_Validtae_1_ExplainationForAllowedManakPatur.AddOne().S_Value = "מועד קבלת המענק לא יכול להיות לפני ה" + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_DateKovea.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " שערכו " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_DateKovea.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                // DateKovea is recorded last as the property this outcome rests on.
                ref_bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_DateKovea);
            }
            // True only from the Lt_Haratah branch within two years or from the common completion
            // block.
            return bWiseRetUnits_Validte_1_IsAllowedCalculation;
        }
    }
}
