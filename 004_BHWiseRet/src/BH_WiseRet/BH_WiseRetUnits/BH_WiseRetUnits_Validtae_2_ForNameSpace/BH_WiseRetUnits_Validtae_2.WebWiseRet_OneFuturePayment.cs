/*
 * Checks one future payment request and records user-facing messages in a shared error collection
 * when a field is wrong or out of range. The checks form a chain: amount, priority, frequency,
 * start date, name, then the number of periods. Before each link the code recounts category-3
 * errors in the shared error data and goes on only if the count has not grown since the previous
 * link, so the first link that records such an error ends the chain. The frequency feeds both the
 * latest allowed start date and the maximum number of periods. A duration of 999 takes its own
 * path, which requires a January 1 start instead of a period-count check.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction;
using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


#pragma warning disable IDE0059
#pragma warning disable IDE0060
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Reports problems only by adding entries to the passed error data and returns nothing.
        /// The tab name appears in every message and the subject in most. The total request count
        /// decides whether a line naming the row is added. The retirement flag and the action type
        /// only choose the wording of the start-date range message. The minimum date and the death
        /// date bound the start date and the period count.
        /// </summary>
        public static void P_BH_Validate_WebWiseRet_T_BH_OneFuturePayment(bool bH_WiseRetUnits_Validtae_2_AllwoPaymentsPriorToYeziahLegimlaot, Int32 bH_WiseRetUnits_Validtae_2_TotalNumnerOfRequests, String bH_WiseRetUnits_Validtae_2_S_Subject, String bH_WiseRetUnits_Validtae_2_S_LeshonitName, Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction bH_WiseRetUnits_Validtae_2_GimlaotOrCash_Lt_GimlaotOrCashAction, DateTime bH_WiseRetUnits_Validtae_2_MinDateForRequests_For_OtherTHen_HadPeami, DateTime bH_WiseRetUnits_Validtae_2_DeathDate, BH_CommonClassesAndTypes_1.T_BH_OneFuturePayment bH_WiseRetUnits_Validtae_2_OneFuturePayment, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData)
        {
            // Baseline count of category-3 errors already present on entry. Each later count is
            // compared against the previous one, so only errors added by this method's own steps
            // stop the chain. Errors filed under other categories never affect it.
            Int32 Lo_NumErrorBeforThisMethod = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);
            // One message list is shared by every check. Each branch clears it before filling it,
            // so a message never carries lines left over from an earlier one.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString LS_DoditString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();



            // Holds first the result of the start-date range test, then the result of the January
            // 1 test for lifelong payments.
            Boolean Lb_Result;

            // The amount must be above 0 and at most 500000. For example, 0 and 500000.01 fail,
            // while 0.01 and 500000 pass.
            if (bH_WiseRetUnits_Validtae_2_OneFuturePayment.NumDb_Amount <= 0 || bH_WiseRetUnits_Validtae_2_OneFuturePayment.NumDb_Amount > 500000)
            {
                LS_DoditString.Clear();
                // The row line is added only when there is more than one request. It identifies
                // the row by Aux_OriginalIndexPriorToSorting spelled out in words, not by its
                // position after sorting.
                if (bH_WiseRetUnits_Validtae_2_TotalNumnerOfRequests > 1) LS_DoditString.AddOne().S_Value = "השורה הנבדקת עתה היא השורה ה" + F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_2_OneFuturePayment.Aux_OriginalIndexPriorToSorting) + " בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "].";

                // Both the entered amount and the upper limit on the next line are formatted with
                // zero decimal places, using the normal empty-display rule for zero.
                LS_DoditString.AddOne().S_Value = "לשדה [סכום נטו מבוקש] בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "] נקלט ערך <" + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_OneFuturePayment.NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HowEmpty_ForNormalPeletim) + ">.";
                LS_DoditString.AddOne().S_Value = "טווח הערכים האפשריים עבורו הוא מעל 0 ועד <" + F_BH_ConvertDoubleToStringWithPrecision(500000, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HowEmpty_ForNormalPeletim) + ">.";

                // Every error raised in this method uses the same header text, category 3, code
                // 60055 and group header; only the message lines differ. Category 3 is the one
                // counted by the gates, so each of these calls is meant to stop the later checks.
                P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3,
                    60055, L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, LS_DoditString, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);
            }

            // Gate: priority is checked only if the amount check added no category-3 error since
            // the baseline.
            Int32 Lo_NumErrorAfterAni = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);
            if (Lo_NumErrorAfterAni == Lo_NumErrorBeforThisMethod)
            {
                //**** Lt_Priority
                if (bH_WiseRetUnits_Validtae_2_OneFuturePayment.Lt_Priority == Tlt_Priority.Lt_None)
                {
                    // A priority of Lt_None is rejected, and the user is told the calculation
                    // cannot proceed and to seek help, since no correction can be suggested.
                    LS_DoditString.Clear();
                    if (bH_WiseRetUnits_Validtae_2_TotalNumnerOfRequests > 1) LS_DoditString.AddOne().S_Value = "השורה הנבדקת עתה היא השורה ה" + F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_2_OneFuturePayment.Aux_OriginalIndexPriorToSorting) + " בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "].";


                    LS_DoditString.AddOne().S_Value = "לבורר [עדיפות למימוש] בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "] נקלט ערך לא חוקי.";
                    LS_DoditString.AddOne().S_Value = "לא ניתן לחשב. פנה לקבלת סיוע.";
                    P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3,
                        60055, L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, LS_DoditString, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);
                }


                // Gate pattern repeated: the count after the priority step is compared with the
                // count after the amount step, not with the baseline.
                Int32 Lo_NumErrorAfter_Lt_Priority = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);
                if (Lo_NumErrorAfter_Lt_Priority == Lo_NumErrorAfterAni)
                {
                    //**** Lt_Tadirut
                    if (bH_WiseRetUnits_Validtae_2_OneFuturePayment.Lt_Tadirut == BH_CommonClassesAndTypes_LT.Tlt_BH_TadirutTashlumim.Lt_Nill)
                    {
                        // A frequency of Lt_Nill is rejected. The later steps derive months per
                        // period and the number of periods from the frequency, so they run only
                        // after it is known to be set.
                        LS_DoditString.Clear();
                        if (bH_WiseRetUnits_Validtae_2_TotalNumnerOfRequests > 1) LS_DoditString.AddOne().S_Value = "השורה הנבדקת עתה היא השורה ה" + F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_2_OneFuturePayment.Aux_OriginalIndexPriorToSorting) + " בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "].";

                        LS_DoditString.AddOne().S_Value = "לבורר [תדירות] בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "] נקלט ערך לא חוקי.";
                        LS_DoditString.AddOne().S_Value = "לא ניתן לחשב. פנה לקבלת סיוע.";
                        P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3,
                            60055, L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, LS_DoditString, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);

                    }
                    // Gate before the start-date checks, which depend on a valid frequency.
                    Int32 Lo_NumErrorAfter_Tadirut = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);
                    if (Lo_NumErrorAfter_Tadirut == Lo_NumErrorAfter_Lt_Priority)
                    {

                        //*****  TkufatTashlum.NumDt_StartDate

                        if (bH_WiseRetUnits_Validtae_2_OneFuturePayment.TkufatTashlum.NumDt_StartDate.Day != 1)
                        {
                            // The start date must fall on day 1 of a month. This message has no
                            // row line. It also warns that a lifelong payment must start on
                            // January 1, which is enforced further down.
                            LS_DoditString.Clear();
                            LS_DoditString.AddOne().S_Value = "בשדה [תאריך התחלה] בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "] נקלט ערך <" + bH_WiseRetUnits_Validtae_2_OneFuturePayment.TkufatTashlum.NumDt_StartDate.ToShortDateString() + ">.";
                            LS_DoditString.AddOne().S_Value = "תחילת התשלום חייב להיות ב- 1 לחודש.";
                            LS_DoditString.AddOne().S_Value = "בנוסף, כאשר מדובר בקצבה, מועד תחילתה חייב להיות 1 לינואר.";
                            LS_DoditString.AddOne().S_Value = "יש לתקן את הנתונים בהתאם.";

                            P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3,
                                60055, L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, LS_DoditString, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);

                        }
                        else
                        {

                            // Months per period for the chosen frequency. For example, 12 months
                            // per period puts the latest allowed start 24 months before the death
                            // date, and 1 month per period puts it 2 months before.
                            Int32 Lo_NumberOfMonthInEachPeriod = F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_WiseRetUnits_Validtae_2_OneFuturePayment.Lt_Tadirut);
                            // The latest allowed start date is two whole periods before the death
                            // date.
                            DateTime MinDateForRequests_ForThisCommuteInvestment = bH_WiseRetUnits_Validtae_2_DeathDate.AddMonths(-2 * Lo_NumberOfMonthInEachPeriod);

                            // Argument order is lower bound (the passed minimum date), upper bound
                            // (the computed latest date), then the date under test.
                            Lb_Result = F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(bH_WiseRetUnits_Validtae_2_MinDateForRequests_For_OtherTHen_HadPeami, MinDateForRequests_ForThisCommuteInvestment, bH_WiseRetUnits_Validtae_2_OneFuturePayment.TkufatTashlum.NumDt_StartDate);
                            if (!Lb_Result)
                            {
                                {
                                    // The message prints both bounds, so the user sees the exact
                                    // window the start date was tested against.
                                    LS_DoditString.Clear();
                                    if (bH_WiseRetUnits_Validtae_2_TotalNumnerOfRequests > 1) LS_DoditString.AddOne().S_Value = "השורה הנבדקת עתה היא השורה ה" + F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_2_OneFuturePayment.Aux_OriginalIndexPriorToSorting) + " בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "].";

                                    LS_DoditString.AddOne().S_Value = "בשדה [תאריך התחלה] בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "] נקלט ערך <" + bH_WiseRetUnits_Validtae_2_OneFuturePayment.TkufatTashlum.NumDt_StartDate.ToShortDateString() + ">.";
                                    // The wording of the range explanation depends first on the
                                    // flag, then on whether the action is Lt_Gimlaot. All three
                                    // wordings print the same two dates.
                                    if (bH_WiseRetUnits_Validtae_2_AllwoPaymentsPriorToYeziahLegimlaot)
                                    {
                                        LS_DoditString.AddOne().S_Value = "טווח התאריכים האפשרי בשדה זה הוא בין תאריך לאחר תאריך החישוב לבין תקופה מסויימת לפני תום תוחלת החיים.";
                                        LS_DoditString.AddOne().S_Value = "במקרה הנדון, בין <" + bH_WiseRetUnits_Validtae_2_MinDateForRequests_For_OtherTHen_HadPeami.ToShortDateString() + "> לבין <" + MinDateForRequests_ForThisCommuteInvestment.ToShortDateString() + ">.";
                                    }
                                    else
                                    {
                                        if (bH_WiseRetUnits_Validtae_2_GimlaotOrCash_Lt_GimlaotOrCashAction == Lt_Gimlaot)
                                        {
                                            LS_DoditString.AddOne().S_Value = "כאשר מדובר על פרישה מעבודה ויציאה לגמלאות, טווח התאריכים האפשרי בשדה זה הוא בין המועד אשר נקבע ליציאה לגמלאות לבין תקופה מסויימת לפני תום תוחלת החיים.";
                                            LS_DoditString.AddOne().S_Value = "במקרה הנדון, בין <" + bH_WiseRetUnits_Validtae_2_MinDateForRequests_For_OtherTHen_HadPeami.ToShortDateString() + "> לבין <" + MinDateForRequests_ForThisCommuteInvestment.ToShortDateString() + ">.";
                                        }
                                        else
                                        {
                                            LS_DoditString.AddOne().S_Value = "כאשר מדובר על פרישה מעבודה ויציאה לגמלאות, טווח התאריכים האפשרי בשדה זה הוא בין התאריך של היום לבין תקופה מסויימת לפני תום תוחלת החיים.";
                                            LS_DoditString.AddOne().S_Value = "כלומר, בין <" + bH_WiseRetUnits_Validtae_2_MinDateForRequests_For_OtherTHen_HadPeami.ToShortDateString() + "> לבין <" + MinDateForRequests_ForThisCommuteInvestment.ToShortDateString() + ">.";
                                        }

                                    }
                                    // These two closing lines are appended whichever of the three
                                    // wordings was chosen, including the reminder about the
                                    // January 1 start for lifelong payments.
                                    LS_DoditString.AddOne().S_Value = "בנוסף, כאשר מדובר בקצבה, מועד תחילתה חייב להיות 1 לינואר.";
                                    LS_DoditString.AddOne().S_Value = "יש לתקן את הנתונים בהתאם.";

                                    P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3,
                                        60055, L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, LS_DoditString, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);

                                }

                            }
                        }
                        // Gate: the name is checked only if neither the day-of-month test nor the
                        // range test added an error.
                        Int32 Lo_NumErrorAfter_Date = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);
                        if (Lo_NumErrorAfter_Date == Lo_NumErrorAfter_Tadirut)
                        {

                            // Name validation is delegated. Its outcome is judged only by the
                            // category-3 count taken right after it, so anything it records under
                            // another category lets the chain continue.
                            BH_WiseRetUnits_Validtae_1.P_BH_Validate_WebWiseRet_S_Name_OfTazrim_orShiriun(bH_WiseRetUnits_Validtae_2_TotalNumnerOfRequests, bH_WiseRetUnits_Validtae_2_OneFuturePayment.Aux_OriginalIndexPriorToSorting,
                                    bH_WiseRetUnits_Validtae_2_S_Subject, bH_WiseRetUnits_Validtae_2_S_LeshonitName, bH_WiseRetUnits_Validtae_2_OneFuturePayment.S_Name, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);
                            // Count after the name check. When it is unchanged, the
                            // number-of-periods field is examined last.
                            Int32 Lo_NumErrorAfter_S_Name = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);
                            if (Lo_NumErrorAfter_S_Name == Lo_NumErrorAfter_Date)
                            {


                                //**** NumInt_DurationInMonthOrYearsOrAge_ForStopDate
                                if (bH_WiseRetUnits_Validtae_2_OneFuturePayment.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate == 999)
                                {

                                    // Duration 999 is the value the message further down tells the
                                    // user to enter for a lifelong payment. For it, no period
                                    // count is checked, only that the start date is January 1; day
                                    // 1 of the month was already enforced above.
                                    Lb_Result = BH_CommonUnits_Time_1.F_BH_IsDateEquals_Janury_1st(bH_WiseRetUnits_Validtae_2_OneFuturePayment.TkufatTashlum.NumDt_StartDate);
                                    if (!Lb_Result)
                                    {

                                        LS_DoditString.Clear();
                                        LS_DoditString.AddOne().S_Value = "בשדה [תאריך התחלה] בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "] נקלט ערך <" + bH_WiseRetUnits_Validtae_2_OneFuturePayment.TkufatTashlum.NumDt_StartDate.ToShortDateString() + ">.";
                                        LS_DoditString.AddOne().S_Value = "במקרה הנדון מדובר בקצבה. כאשר מדובר בקצבה, תאריך תחילתה חייב להיות 1 לינואר.";
                                        // Appends an entry without assigning its text. It sits
                                        // between the explanation and the advice to split a
                                        // mid-year start into a periodic payment until year end
                                        // plus a lifelong payment from the next January 1.
                                        LS_DoditString.AddOne();
                                        LS_DoditString.AddOne().S_Value = "במידה וברצונך לפתוח בכל זאת קצבה באמצע השנה, פצל אותה לשני תזרימים:";
                                        LS_DoditString.AddOne().S_Value = " - הגדר תשלום תקופתי כאנונה מאמצע השנה ועד לסיומה.";
                                        LS_DoditString.AddOne().S_Value = " - הגדר את תשלום הקצבה מה- 1/1 של השנה הבאה.";

                                        P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3,
                                            60055, L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, LS_DoditString, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);

                                    }

                                }
                                else
                                {

                                    // Receives text by reference from the period-count function
                                    // below.
                                    String Ls_Result = "";
                                    // Despite its name, this is one month before the death date.
                                    // Periods are counted up to this cut-off rather than to the
                                    // death date itself.
                                    DateTime MinDeathDatePlusMonth = bH_WiseRetUnits_Validtae_2_DeathDate.AddMonths(-1);
                                    // Maximum number of periods from the start date to the cut-off
                                    // for the chosen frequency. It is computed before the
                                    // lower-bound test but used only when the entered duration is
                                    // at least 3.
                                    Int32 MaxNumberOfTashlumim = F_BH_GetNumberOfTkufotBetweenDates_AccordingTo_Tlt_BH_TadirutTashlumim(bH_WiseRetUnits_Validtae_2_OneFuturePayment.Lt_Tadirut,
                                                                                                bH_WiseRetUnits_Validtae_2_OneFuturePayment.TkufatTashlum.NumDt_StartDate, MinDeathDatePlusMonth, ref Ls_Result);
                                    // Fewer than 3 periods is rejected, and the user is pointed to
                                    // one-time amounts instead. For example, 2 fails, while 3
                                    // moves on to the maximum check.
                                    if (bH_WiseRetUnits_Validtae_2_OneFuturePayment.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate < 3)
                                    {
                                        LS_DoditString.Clear();
                                        LS_DoditString.AddOne().S_Value = "לשדה [מספר תקופות] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "] נקלט ערך <" + bH_WiseRetUnits_Validtae_2_OneFuturePayment.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate.ToString() + ">.";
                                        LS_DoditString.AddOne().S_Value = "כאשר מדובר על תשלום עתי, כלומר, תשלום תקופתי. אין משמעות למספר תקופות כה קטן.";
                                        LS_DoditString.AddOne().S_Value = "הזן את המבוקש במסגרת דרישות לסכומים חד פעמיים.";
                                        LS_DoditString.AddOne().S_Value = "רק לידיעה, מספר התקופות המזערי הוא <" + 3.ToString() + ">";

                                        P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3,
                                        60055, L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, LS_DoditString, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);
                                    }
                                    else
                                    {
                                        // Upper bound check. For example, if the maximum works out
                                        // to 40, entering 45 fails; the message shows 40 and
                                        // reminds that 999 means a lifelong payment. Entering 40
                                        // passes. Values above 999 are not treated as lifelong and
                                        // are also checked here.
                                        if (bH_WiseRetUnits_Validtae_2_OneFuturePayment.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate > MaxNumberOfTashlumim)
                                        {
                                            LS_DoditString.Clear();
                                            LS_DoditString.AddOne().S_Value = "לשדה [מספר תקופות] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "] נקלט ערך <" + bH_WiseRetUnits_Validtae_2_OneFuturePayment.TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate.ToString() + ">.";
                                            LS_DoditString.AddOne().S_Value = "במקרה הנדון, בהתחשב בגיל המועמד, בתוחלת החיים שלו ובתדירות שנקבעה, מספר התקופות המירבי הוא <" + MaxNumberOfTashlumim.ToString() + ">";
                                            LS_DoditString.AddOne();
                                            LS_DoditString.AddOne().S_Value = "שים לב! במידה וברצונך להגדיר תשלום לכל החיים, כלומר קצבה, יש להזין בשדה ערך <" + 999.ToString() + ">.";

                                            P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3,
                                            60055, L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, LS_DoditString, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }



        }
    }
}
#pragma warning restore IDE0059
#pragma warning restore IDE0060
