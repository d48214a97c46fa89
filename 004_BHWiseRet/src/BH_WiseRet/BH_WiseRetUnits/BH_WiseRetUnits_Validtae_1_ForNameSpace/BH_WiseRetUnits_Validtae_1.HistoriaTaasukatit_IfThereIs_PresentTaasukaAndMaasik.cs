/*
 * Runs two validation checks between an employment-history table and a present
 * employment-and-employers table, and each check reports at most one error into the shared
 * T_BH_ErrorData. The first check runs only when the history is active. It finds the history
 * period whose stop date wins a pairwise F_BH_DateCompare scan, takes the present period at the
 * early end of its sorted list, and flags a gap of more than 45 days between the two. The second
 * check collects the stop dates of history periods marked Muvtal or LoOved and the start dates of
 * present periods marked as working, and flags working that begins on or before that not-working
 * date. Both checks build Hebrew message lines and property lists and pass them to
 * BH_CommonUnits_Validate_3 with the same literal arguments.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Checks that the present table continues the history table without a gap of more than 45
        /// days. Continuity and overlap both pass, because only the Option2LaterDateAfterDays1
        /// outcome leads to the gap measurement. When the history is active, both sorted lists must
        /// hold at least one element, since element 0 of the history and an end element of the
        /// present list are read without a count check. Nothing is written to ErrorData unless the
        /// gap check fails.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HistoriaTaasukatit_IfThereIs_PresentTaasukaAndMaasik
            (
            T_BH_HistoriaTaasukatit bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit, Tlt_BH_FirstElementOnSortedByDatesList bH_WiseRetUnits_Validtae_1_Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa, T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik, T_BH_HistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard
            , T_BH_PresentTaasukaAndMaasikForValidationWizard bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasikForValidationWizard, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // An inactive history skips the whole check, so an empty or unfilled history table
            // never produces this error.
            if (bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Lt_IsActive == Tlt_BH_Bool.True
                )
            {
                // Starts with the first history period as the candidate. A one-element list keeps
                // index 0 and skips the scan.
                int i_IndexInHistoriaTaasukatitList = 0;

                if (bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data.Count > 1
                )
                {
                    // Compares the current candidate's stop date with each later element's stop
                    // date. Whenever the compare reports LaterDate for that pair, the later
                    // element becomes the candidate, so the scan carries a single winning index
                    // forward rather than trusting the sort order.
                    for (int i_KeilelIndex = 1; i_KeilelIndex < bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data.Count; i_KeilelIndex++)
                    {
                        Tlt_BH_DateCompareType Lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare
                            (
                            bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data[i_IndexInHistoriaTaasukatitList].Tkufa.NumDt_StopDate, bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data[i_KeilelIndex].Tkufa.NumDt_StopDate
                            );

                        if (Lt_DateCompareType == Tlt_BH_DateCompareType.LaterDate
                        )
                        {
                            i_IndexInHistoriaTaasukatitList = i_KeilelIndex;
                        }
                    }
                }



                // Chooses which end of the sorted present list holds its earliest period, based on
                // the sort direction passed in by the caller.
                int i_IndexInPresentTaasukaAndMaasikList;

                // With OldestFirst the earliest period is element 0. Otherwise it is the last
                // element, Count - 1, which requires the list to be non-empty.
                if (bH_WiseRetUnits_Validtae_1_Lt_PresentTaasukaAndMaasik_FirstElementIsTheOldestTkufaOrYoungestTkufa == Tlt_BH_FirstElementOnSortedByDatesList.OldestFirst
                )
                {
                    i_IndexInPresentTaasukaAndMaasikList = 0;
                }
                else
                {
                    i_IndexInPresentTaasukaAndMaasikList = bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik.Count - 1;
                }



                // Compares the present start date against the day after the chosen history stop
                // date. This makes an exact next-day start a separate outcome from a start that
                // comes later.
                Tlt_BH_DateCompareType Lt_DateCompareTypePresent = BH_CommonUnits_Time_0.F_BH_DateCompare
                    (
                    bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik[i_IndexInPresentTaasukaAndMaasikList].NumDt_StartDate, bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data[i_IndexInHistoriaTaasukatitList].Tkufa.NumDt_StopDate.AddDays(1)
                    );

                // Only this outcome measures the gap. Every other compare result, including a
                // next-day start or an overlap, leaves ErrorData untouched.
                if (Lt_DateCompareTypePresent == Tlt_BH_DateCompareType.Option2LaterDateAfterDays1
                )
                {
                    // The same value is inserted into the third line of the message, so the
                    // message text and the test stay consistent.
                    int i_MinimalAcceptableDaysAmount = 45;

                    // Takes the present start date as the later date and the history stop date as
                    // the older one.
                    int i_ActualDaysBetween = BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld
                        (
                        bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik[i_IndexInPresentTaasukaAndMaasikList].NumDt_StartDate, bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data[i_IndexInHistoriaTaasukatitList].Tkufa.NumDt_StopDate
                        );

                    // Removes one day so the value counts only the days strictly between the two
                    // dates. For example, a returned span of 47 becomes 46, which exceeds 45 and
                    // raises the error. A span of 46 becomes 45 and passes.
                    i_ActualDaysBetween = i_ActualDaysBetween - 1;



                    // The test is strictly greater than, so a gap of exactly 45 days is accepted.
                    if (i_ActualDaysBetween > i_MinimalAcceptableDaysAmount)
                    {
                        // The opening lines explain the two tables and the three allowed
                        // relations: continuity, overlap, or a gap no larger than the limit.
                        T_BH_ListOfOneString BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText = new T_BH_ListOfOneString();

                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = "נקלט כי למועמד היסטוריה תעסוקתית, שפירושה שבעבר היו תקופות בהן עבד/לא עבד/היה עצמאי/מובטל/לא עבד וכדומה.";
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = "כמו כן, מוזן הווה במסגרת טבלת תעסוקה ומעסיקים נוכחית.";
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = "מבחינת ההמשכיות בין שתי הטבלאות, תיתכנה האפשרויות הבאות :";

                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = " - שתהיה רציפות ותחילת תקופת התעסוקה הראשונה בהווה, תהיה ביום שלמחרת תאריך הסיום המאוחר ביותר בהיסטוריה תעסוקתית.";
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = " - השניה, שתהיה חפיפה, ותחילת תקופת התעסוקה הראשונה בהווה, תהיה עוד טרם תאריך הסיום המאוחר ביותר בהיסטוריה תעסוקתית.";
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = " - השלישית, מרווח בין סיום המאוחר ביותר בהיסטוריה תעסוקתית לבין תחילת תקופת התעסוקה הראשונה בהווה שלא יעלה על " + i_MinimalAcceptableDaysAmount.ToString() + " ימים.";



                        // Adds an entry without setting S_Value, placed between the general
                        // explanation and the details of this case.
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne();

                        // Reports the history period by its position before sorting, so the number
                        // matches the row the user entered rather than its place in the sorted
                        // list.
                        int I_OriginalIndexInInGeneralList = bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data[i_IndexInHistoriaTaasukatitList].OriginalIndexInListPriorToSorting;
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = "במקרה הנדון, תאריך הסיום המאוחר ביותר בהיסטוריה התעסוקתית חל בתקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, I_OriginalIndexInInGeneralList) + " שנקלטה בטבלה. תקופת הזמן היא בין תאריך תחילה " + bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data[i_IndexInHistoriaTaasukatitList].Tkufa.NumDt_StartDate.ToShortDateString() + " לבין תאריך הסיום " + bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data[i_IndexInHistoriaTaasukatitList].Tkufa.NumDt_StopDate.ToShortDateString() + ".";

                        // The same variable is reused for the present period's position before
                        // sorting.
                        I_OriginalIndexInInGeneralList = bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik[i_IndexInPresentTaasukaAndMaasikList].OriginalIndexInListPriorToSorting;
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = "תאריך ההתחלה המוקדם ביותר בטבלת תעסוקה ומעסיקים נוכחית חל בתקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, I_OriginalIndexInInGeneralList) + " שנקלטה בטבלה ותחילתה בתאריך " + bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik[i_IndexInPresentTaasukaAndMaasikList].NumDt_StartDate.ToShortDateString() + ".";

                        // Reports the gap after the one-day adjustment, which is the same value
                        // that failed the test.
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = "פועל יוצא הוא, שהמרווח בין סיום המאוחר ביותר בהיסטוריה תעסוקתית לבין תחילת תקופת התעסוקה הראשונה בהווה הוא " + i_ActualDaysBetween.ToString() + " ימים.";

                        // Adds another entry without a value, separating the case details from the
                        // suggested correction.
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne();

                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = "אם מדובר בטעות בנתונים, יש לתקנם. לחילופין, אם אלה הנתונים, יש לייצר תקופת ביניים במסגרת ההיסטוריה התעסוקתית ולהגדיר בה את המועמד בסטאטוס 'לא עובד'.";
                        // Suggests a filler period in the history that runs from the day after the
                        // history stop date to the day before the present start date, exactly
                        // covering the measured gap days.
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = "יש לקבוע את תאריך תחילת התקופה לתאריך " + bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data[i_IndexInHistoriaTaasukatitList].Tkufa.NumDt_StopDate.AddDays(1).ToShortDateString() + " ואת סיומה לתאריך " + bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik[i_IndexInPresentTaasukaAndMaasikList].NumDt_StartDate.AddDays(-1).ToShortDateString() + ".";




                        // Gathers the properties that the error refers to: the history wizard's
                        // active flag, the history table, and the present table.
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                        BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Lt_IsActive);
                        BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim);
                        BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasikForValidationWizard.TavlatPresentTaasukaAndMaasik);


                        // The control list and the level list are passed in empty. Only the single
                        // control details object below is filled.
                        T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_RelevantListOfControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_RelevantPropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_RelevantControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                        // Labels the error with the name of the present table's first wizard
                        // detail entry, which must exist.
                        BH_WiseRetUnits_Validtae_1_RelevantControlBasicDetails.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasikForValidationWizard.TavlatPresentTaasukaAndMaasik.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;





                        // Hands the message lines, property lists and control data to the shared
                        // builder, together with ValidationControlPropertis and ErrorData. This is
                        // the only point where this method passes ErrorData on.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                         (
                         false, false, false, 0, "",
                         3,
                         20098,
                         BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
                         0,
                         BH_WiseRetUnits_Validtae_1_RelevantControlBasicDetails,
                         BH_WiseRetUnits_Validtae_1_RelevantListOfControlBasicDetails,
                         BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails,
                         BH_WiseRetUnits_Validtae_1_RelevantPropertiesLevelInErrorWizard,
                         BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText,
                         bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData
                         );
                    }
                }
            }
        }




        /// <summary>
        /// Flags a contradiction in which the history says the candidate was not working (Muvtal or
        /// LoOved) until a date, while the present table says the candidate is working from that
        /// date or earlier. Both loops walk the full lists, so empty lists simply produce no error.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HistoriaTaasukatit_IfThereIs_PresentTaasukaAndMaasik_Lt_LoOved_Lt_Muvtal
            (
            T_BH_HistoriaTaasukatit bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit, T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit, 
            T_BH_PresentTaasukaAndMaasikForValidationWizard bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasikForValidationWizard, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // Both text variables stay empty unless a matching period is found. They are read only
            // inside the branches that require such a match.
            string S_AdditionalTextForFullErrorTextAccordingToIndex = "";
            string S_AdditionalTextForFirstErrorTextAccordingToIndex = "";
            // Starts from L_BH_DefaultDate, and each matching stop date is folded in through
            // F_BH_GetYoungestDate. The flag on the next line records whether any fold happened,
            // so the untouched starting value is never compared.
            DateTime BH_WiseRetUnits_Validtae_1_FirstDateOfOvdutAmongKnownDates = BH_CommonConst_0.L_BH_DefaultDate;
            bool B_FirstOvdutDateHasBeenFound = false;



            for (int i_TkufaIndex = 0; i_TkufaIndex <= bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data.Count - 1; i_TkufaIndex++)
            {
                // Only history periods with a not-working status contribute. Other statuses are
                // ignored, whatever their dates.
                if (
                    (bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data[i_TkufaIndex].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Muvtal)
                    ||
                    (bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data[i_TkufaIndex].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.LoOved)
                    )
                {
                    B_FirstOvdutDateHasBeenFound = true;
                    BH_WiseRetUnits_Validtae_1_FirstDateOfOvdutAmongKnownDates = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(BH_WiseRetUnits_Validtae_1_FirstDateOfOvdutAmongKnownDates, bH_WiseRetUnits_Validtae_1_Sorted_HistoriaTaasukatit.Data[i_TkufaIndex].Tkufa.NumDt_StopDate);
                    // Overwritten on every match, so it describes the last matching period in loop
                    // order. Its number is the position in the sorted list, not the position
                    // before sorting.
                    S_AdditionalTextForFirstErrorTextAccordingToIndex = "מדובר בתקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, i_TkufaIndex) + " ברשימת התקופות בהיסטוריה תעסוקתית.";
                }
            }



            // Without any not-working history period there is no date to compare against, so the
            // check ends here.
            if (B_FirstOvdutDateHasBeenFound == true)
            {
                bool B_IsObdIndeed = false;
                // Starts from L_BH_FutureMaxDate, and each working start date is folded in through
                // F_BH_GetOldestDate. B_IsObdIndeed guards against using this starting value when
                // no working period exists.
                DateTime BH_WiseRetUnits_Validtae_1_FirstAvodet_TkufaStartDateAmongKnownDates = BH_CommonConst_0.L_BH_FutureMaxDate;

                for (int i_TkufaIndex = 0; i_TkufaIndex <= bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik.Count - 1; i_TkufaIndex++)
                {
                    // Only present periods with one of the two working statuses count. Other
                    // present statuses do not take part in the comparison.
                    if (
                        (bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik[i_TkufaIndex].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.AvodSachForChishuv)
                        || 
                        (bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik[i_TkufaIndex].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.AvodZamanSachLoIdua)
                        )
                    {
                        B_IsObdIndeed = true;
                        BH_WiseRetUnits_Validtae_1_FirstAvodet_TkufaStartDateAmongKnownDates = BH_CommonUnits_Time_1.F_BH_GetOldestDate(BH_WiseRetUnits_Validtae_1_FirstAvodet_TkufaStartDateAmongKnownDates, bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik[i_TkufaIndex].NumDt_StartDate);
                        // As with the history text, only the last matching present period's
                        // position in the sorted list is kept.
                        S_AdditionalTextForFullErrorTextAccordingToIndex = "מדובר בתקופת התעסוקה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, i_TkufaIndex) + " ברשימת תקופות התעסוקה בהווה.";
                    }
                }



                if (B_IsObdIndeed == true)
                {
                    // A tie counts as a conflict. If the history is not-working until day D and
                    // present work starts on D, the check fails. A start on D+1 passes.
                    bool B_IsLessOrEqual = BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(BH_WiseRetUnits_Validtae_1_FirstAvodet_TkufaStartDateAmongKnownDates, BH_WiseRetUnits_Validtae_1_FirstDateOfOvdutAmongKnownDates);

                    if (B_IsLessOrEqual == true)
                    {
                        T_BH_ListOfOneString BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText = new T_BH_ListOfOneString();

                        // The message pairs each side's date with the text naming its period, and
                        // uses entries without values to separate the sections.
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = "במסגרת היסטוריה תעסוקתית נקלט כי המועמד לא עבד (מובטל או לא עובד) עד לתאריך " + BH_WiseRetUnits_Validtae_1_FirstDateOfOvdutAmongKnownDates.ToShortDateString() + ".";
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = S_AdditionalTextForFirstErrorTextAccordingToIndex;
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne();

                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = "במסגרת תקופות התעסוקה בהווה נקלט כי המועמד עובד (שכיר או עצמאי) החל מתאריך " + BH_WiseRetUnits_Validtae_1_FirstAvodet_TkufaStartDateAmongKnownDates.ToShortDateString() + ".";
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = S_AdditionalTextForFullErrorTextAccordingToIndex;
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne();

                        // The closing line states that the candidate cannot be working and not
                        // working at the same time.
                        BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText.AddOne().S_Value = "לא ייתכן שבאותו זמן המועמד עובד ולא עובד.";




                        T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                        // Unlike the first check, this one uses the single history property
                        // supplied by the caller instead of the history wizard's fields.
                        BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit);
                        BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasikForValidationWizard.TavlatPresentTaasukaAndMaasik);


                        T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_RelevantListOfControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                        T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_1_RelevantPropertiesLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                        T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_1_RelevantControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                        // As in the first check, the label comes from the present table's first
                        // wizard detail entry, which must exist.
                        BH_WiseRetUnits_Validtae_1_RelevantControlBasicDetails.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasikForValidationWizard.TavlatPresentTaasukaAndMaasik.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;





                        // Reports through the same builder with the same literal arguments as the
                        // gap check. The two errors differ only in their message lines and
                        // property lists.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                         (
                         false, false, false, 0, "",
                         3,
                         20098,
                         BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
                         0,
                         BH_WiseRetUnits_Validtae_1_RelevantControlBasicDetails,
                         BH_WiseRetUnits_Validtae_1_RelevantListOfControlBasicDetails,
                         BH_WiseRetUnits_Validtae_1_RelevantPropertiesFullErrorWizardDetails,
                         BH_WiseRetUnits_Validtae_1_RelevantPropertiesLevelInErrorWizard,
                         BH_WiseRetUnits_Validtae_1_RelevantStringsInFullErrorText,
                         bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData
                         );
                    }
                }
            }
        }
    }
}
