/*
 * Validates one future HadPeami request and checks pairs of future requests for duplicates. Each
 * error is added as Hebrew text under category 3 and code 60055 to a T_BH_ErrorData that the
 * caller passes in. The single-record validator checks the amount, then the priority, then the
 * payment date, then the name. Each later check runs only if the count of category 3 errors has
 * not grown since the check before it. Each error is built by clearing a reusable list of message
 * lines, adding lines and handing the list to BH_CommonUnits_Validate_4, while the pair checks
 * leave the comparison itself to BH_WiseRetUnits_WebWiseRet_1.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Stops at its own first failing check, so its own checks add at most one error; the name
        /// validation it calls at the end may add more. The gates compare category 3 counts taken
        /// during this call, so errors already in the data, or errors in other categories, do not
        /// block later checks. Only growth during the call does. The subject and tab name are used
        /// only to build the message text.
        /// </summary>
        public static void P_BH_Validate_WebWiseRet_T_BH_OneFutureHadPeami(bool bH_WiseRetUnits_Validtae_2_AllwoPaymentsPriorToYeziahLegimlaot, int bH_WiseRetUnits_Validtae_2_TotalNumnerOfRequests, string bH_WiseRetUnits_Validtae_2_S_Subject, string bH_WiseRetUnits_Validtae_2_S_LeshonitName, Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction bH_WiseRetUnits_Validtae_2_GimlaotOrCash_Lt_GimlaotOrCashAction, DateTime bH_WiseRetUnits_Validtae_2_MinDateForRequests_ForHadPeami, DateTime bH_WiseRetUnits_Validtae_2_DeathDate, T_BH_OneFutureHadPeami bH_WiseRetUnits_Validtae_2_OneFutureHadPeami, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData)
        {
            // Snapshots of the category 3 error count. They are taken before the amount check,
            // after it, after the priority check and after the date check, and each gate compares
            // two neighbouring snapshots.
            int i_NumberOfErrorsBefore, i_NumberOfErrorsAfter, i_FromThere, i_ErrorAppendedAtThisStage;
            bool b;
            // One list is reused for every message. Each error path clears it before adding lines,
            // so lines from an earlier error cannot leak into a later one.
            T_BH_ListOfOneString t_BH_ListOfOneString_Error = new T_BH_ListOfOneString();

            // A baseline count is taken rather than a test for an empty list, so the method works
            // correctly after earlier validators have already recorded errors.
            i_NumberOfErrorsBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);

            #region "Validate_NumDb_Amount"

            // Valid amounts lie in (0, 20,000,000]. Zero or a negative value fails, 20,000,000
            // passes and 20,000,000.01 fails. b is true for a valid amount, and the negated test
            // below enters the error branch.
            b = !((bH_WiseRetUnits_Validtae_2_OneFutureHadPeami.NumDb_Amount <= 0d) || (bH_WiseRetUnits_Validtae_2_OneFutureHadPeami.NumDb_Amount > 20000000d));
            if (!b)
            {
                t_BH_ListOfOneString_Error.Clear();
                b = !(bH_WiseRetUnits_Validtae_2_TotalNumnerOfRequests <= 1);
                if (!b)
                {
                    t_BH_ListOfOneString_Error.AddOne().S_Value = "השורה הנבדקת עתה היא השורה ה" + BH_CommonUnits_General_0.
                        F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_2_OneFutureHadPeami.Aux_OriginalIndexPriorToSorting) + " בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "].";
                }
                // The entered amount is printed with zero decimal places, and the next line prints
                // the upper bound the same way, so both numbers appear in matching format.
                t_BH_ListOfOneString_Error.AddOne().S_Value = "לשדה [סכום נטו מבוקש] בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "] נקלט ערך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_2_OneFutureHadPeami.NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowAsEmpty_RecommendedForReports) + ">.";
                t_BH_ListOfOneString_Error.AddOne().S_Value = "טווח הערכים האפשריים עבורו הוא מעל 0 ועד <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(20000000d, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowAsEmpty_RecommendedForReports) + ">.";
                // Files the error in category 3 with code 60055 under the shared group header. The
                // category must stay 3, because every gate in this method counts category 3 only.
                // An error filed under another category would not stop the later checks.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, t_BH_ListOfOneString_Error, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);
            }
            #endregion
            #region "Validate_Lt_Priority"

            // Equal counts mean the amount check added nothing. The priority, date and name checks
            // are all nested in this branch, so a bad amount skips all of them.
            i_NumberOfErrorsAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);
            b = !(i_NumberOfErrorsAfter == i_NumberOfErrorsBefore);
            if (!b)
            {
                // A priority equal to the enum's default value is reported as invalid, and any
                // other value passes.
                b = !(bH_WiseRetUnits_Validtae_2_OneFutureHadPeami.Lt_Priority == default(Tlt_Priority));
                if (!b)
                {
                    t_BH_ListOfOneString_Error.Clear();
                    // Here the row line is added only when there is more than one request. It
                    // names the record's index from before sorting, spelled in words.
                    if (bH_WiseRetUnits_Validtae_2_TotalNumnerOfRequests > 1)
                        t_BH_ListOfOneString_Error.AddOne().S_Value = "השורה הנבדקת עתה היא השורה ה" + BH_CommonUnits_General_0.
                            F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_2_OneFutureHadPeami.Aux_OriginalIndexPriorToSorting) + " בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "].";
                    t_BH_ListOfOneString_Error.AddOne().S_Value = "לבורר [עדיפות למימוש] בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "] נקלט ערך לא חוקי.";
                    t_BH_ListOfOneString_Error.AddOne().S_Value = "לא ניתן לחשב. פנה לקבלת סיוע.";
                    BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, t_BH_ListOfOneString_Error, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);
                }
                #endregion
                #region "Validate_NumDt_TashlumDate"

                // Snapshot taken after the priority check. The date check runs only if it equals
                // the snapshot taken after the amount check, that is, only if the priority check
                // added no error.
                i_FromThere = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);
                b = !(i_FromThere == i_NumberOfErrorsAfter);
                if (!b)
                {
                    // The payment date must fall on the first of a month. A date on the 15th, for
                    // example, fails here and is reported without the row line or the range. The
                    // range check below runs only for first-of-month dates.
                    b = !(bH_WiseRetUnits_Validtae_2_OneFutureHadPeami.NumDt_TashlumDate.Day != 1);
                    if (!b)
                    {
                        t_BH_ListOfOneString_Error.Clear();
                        t_BH_ListOfOneString_Error.AddOne().S_Value = "בשדה [תאריך התחלה] בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "] נקלט ערך <" + bH_WiseRetUnits_Validtae_2_OneFutureHadPeami.NumDt_TashlumDate.ToShortDateString() + ">.";
                        t_BH_ListOfOneString_Error.AddOne().S_Value = "תחילת התשלום חייב להיות ב- 1 לחודש.";
                        t_BH_ListOfOneString_Error.AddOne().S_Value = "בנוסף, כאשר מדובר בקצבה, מועד תחילתה חייב להיות 1 לינואר.";
                        t_BH_ListOfOneString_Error.AddOne().S_Value = "יש לתקן את הנתונים בהתאם.";
                        BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, t_BH_ListOfOneString_Error, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);
                    }
                    else
                    {
                        // Tests the payment date against the period from the minimum request date
                        // to the death date. A false result produces the range error built below.
                        b = BH_CommonUnits_Time_0_0_0.F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(bH_WiseRetUnits_Validtae_2_MinDateForRequests_ForHadPeami, bH_WiseRetUnits_Validtae_2_DeathDate, bH_WiseRetUnits_Validtae_2_OneFutureHadPeami.NumDt_TashlumDate);
                        if (!b)
                        {
                            t_BH_ListOfOneString_Error.Clear();
                            b = !(bH_WiseRetUnits_Validtae_2_TotalNumnerOfRequests <= 1);
                            if (!b)
                            {
                                t_BH_ListOfOneString_Error.AddOne().S_Value = "השורה הנבדקת עתה היא השורה ה" + BH_CommonUnits_General_0.
                                    F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_2_OneFutureHadPeami.Aux_OriginalIndexPriorToSorting) + " בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "].";
                            }
                            t_BH_ListOfOneString_Error.AddOne().S_Value = "בשדה [תאריך התחלה] בנושא [" + bH_WiseRetUnits_Validtae_2_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_2_S_LeshonitName + "] נקלט ערך <" + bH_WiseRetUnits_Validtae_2_OneFutureHadPeami.NumDt_TashlumDate.ToShortDateString() + ">.";
                            // The explanation lines depend on
                            // bH_WiseRetUnits_Validtae_2_AllwoPaymentsPriorToYeziahLegimlaot and,
                            // when that flag is false, on whether the action is Lt_Gimlaot. All
                            // three variants print the same two bounds, so only the wording
                            // differs, not the range that was tested.
                            if (bH_WiseRetUnits_Validtae_2_AllwoPaymentsPriorToYeziahLegimlaot)
                            {
                                t_BH_ListOfOneString_Error.AddOne().S_Value = "טווח התאריכים האפשרי בשדה זה הוא בין תאריך לאחר תאריך החישוב לבין תקופה מסויימת לפני תום תוחלת החיים.";
                                t_BH_ListOfOneString_Error.AddOne().S_Value = "במקרה הנדון, בין <" + bH_WiseRetUnits_Validtae_2_MinDateForRequests_ForHadPeami.ToShortDateString() + "> לבין <" + bH_WiseRetUnits_Validtae_2_DeathDate.ToShortDateString() + ">.";
                            }
                            else
                            {
                                b = !(bH_WiseRetUnits_Validtae_2_GimlaotOrCash_Lt_GimlaotOrCashAction == Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot);
                                if (!b)
                                {
                                    t_BH_ListOfOneString_Error.AddOne().S_Value = "כאשר מדובר על פרישה מעבודה ויציאה לגמלאות, טווח התאריכים האפשרי בשדה זה הוא בין מועד היציאה לגמלאות לבין תום תוחלת החיים.";
                                    t_BH_ListOfOneString_Error.AddOne().S_Value = "במקרה הנדון, בין <" + bH_WiseRetUnits_Validtae_2_MinDateForRequests_ForHadPeami.ToShortDateString() + "> לבין <" + bH_WiseRetUnits_Validtae_2_DeathDate.ToShortDateString() + ">.";
                                }
                                else
                                {
                                    t_BH_ListOfOneString_Error.AddOne().S_Value = "כאשר מדובר על משיכת כספים, טווח התאריכים האפשרי בשדה זה הוא בין תאריך החישוב או 1 לחודש שאחריו במיה ותאריך החישוב איננו תחילת חודש לבין תום תוחלת החיים.";
                                    t_BH_ListOfOneString_Error.AddOne().S_Value = "במקרה הנדון, בין <" + bH_WiseRetUnits_Validtae_2_MinDateForRequests_ForHadPeami.ToShortDateString() + "> לבין <" + bH_WiseRetUnits_Validtae_2_DeathDate.ToShortDateString() + ">.";
                                }
                            }
                            t_BH_ListOfOneString_Error.AddOne().S_Value = "יש לתקן את הנתונים בהתאם.";

                            BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, t_BH_ListOfOneString_Error, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);
                        }
                    }

                    // Snapshot taken after the date stage and compared with the one taken after
                    // the priority check. The name is therefore validated only when the date both
                    // falls on the first of a month and lies inside the period.
                    i_ErrorAppendedAtThisStage = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData.ErrorData);
                    b = !(i_ErrorAppendedAtThisStage == i_FromThere);
                    if (!b)
                    {
                        // Passes the total request count and the record's index from before
                        // sorting, so the name validator can identify the row. Its errors are
                        // added to the same shared error data.
                        BH_WiseRetUnits_Validtae_1.P_BH_Validate_WebWiseRet_S_Name_OfTazrim_orShiriun(bH_WiseRetUnits_Validtae_2_TotalNumnerOfRequests, bH_WiseRetUnits_Validtae_2_OneFutureHadPeami.Aux_OriginalIndexPriorToSorting, bH_WiseRetUnits_Validtae_2_S_Subject, bH_WiseRetUnits_Validtae_2_S_LeshonitName, bH_WiseRetUnits_Validtae_2_OneFutureHadPeami.S_Name, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);
                    }
                }
                #endregion
            }
        }
        #region "Identical"
        /// <summary>
        /// Adds one duplicate error when the comparison reports the two records as identical, and
        /// adds nothing otherwise. The four flags passed fix which comparison options
        /// BH_WiseRetUnits_WebWiseRet_1 applies. Their meaning lives in that function, so change
        /// them only together with it.
        /// </summary>
        public static void P_BH_Validate_WebWiseRet_T_BH_OneFutureHadPeami_2_Identical(string bH_WiseRetUnits_Validtae_2_S_Subject, T_BH_OneFutureHadPeami bH_WiseRetUnits_Validtae_2_OneFutureHadPeami_1st, T_BH_OneFutureHadPeami bH_WiseRetUnits_Validtae_2_OneFutureHadPeami_2nd, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData)
        {
            bool b;
            T_BH_ListOfOneString t_BH_ListOfOneString_Error = new T_BH_ListOfOneString();

            b = BH_WiseRetUnits_WebWiseRet_1.F_BH_WebWiseRet_IsIdentical_T_BH_OneFutureHadPeami(false, false, true, true, bH_WiseRetUnits_Validtae_2_OneFutureHadPeami_1st, bH_WiseRetUnits_Validtae_2_OneFutureHadPeami_2nd);
            if (b)
            {
                t_BH_ListOfOneString_Error.Clear();
                t_BH_ListOfOneString_Error.AddOne().S_Value = "נבדק עתה נושא " + bH_WiseRetUnits_Validtae_2_S_Subject + ".";
                t_BH_ListOfOneString_Error.AddOne().S_Value = "כאשר מגדירים דרישות בנושא זה, לא ניתן להגדיר שתי דרישות זהות.";
                t_BH_ListOfOneString_Error.AddOne().S_Value = "במקרה זה, הזהות נבדקת ביעד ובתאריך. כלומר חובה שהתאריך ו/או היעד יהיו שונים.";
                // Both rows are named by their indexes from before sorting, spelled in words. The
                // message therefore points to the rows' positions before sorting, not their sorted
                // positions.
                t_BH_ListOfOneString_Error.AddOne().S_Value = "הדרישות הזהות הן בשורה ה<" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_2_OneFutureHadPeami_1st.Aux_OriginalIndexPriorToSorting) + "> ובשורה ה<" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_2_OneFutureHadPeami_2nd.Aux_OriginalIndexPriorToSorting) + ">.";
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, t_BH_ListOfOneString_Error, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);
            }
        }
        /// <summary>
        /// Works like the HadPeami version but for T_BH_OneFuturePayment, and calls its own
        /// comparison function with five flags. The error text, category and code match the
        /// HadPeami version, so the two kinds of duplicate error cannot be told apart by code
        /// alone.
        /// </summary>
        public static void P_BH_Validate_WebWiseRet_T_BH_OneFuturePayment_2_Identical(string bH_WiseRetUnits_Validtae_2_S_Subject, T_BH_OneFuturePayment bH_WiseRetUnits_Validtae_2_OneFuturePayment_1st, T_BH_OneFuturePayment bH_WiseRetUnits_Validtae_2_OneFuturePayment_2nd, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData)
        {
            bool b;
            T_BH_ListOfOneString t_BH_ListOfOneString_Error = new T_BH_ListOfOneString();

            b = BH_WiseRetUnits_WebWiseRet_1.F_BH_WebWiseRet_IsIdentical_T_BH_OneFuturePayment(false, false, true, false, true, bH_WiseRetUnits_Validtae_2_OneFuturePayment_1st, bH_WiseRetUnits_Validtae_2_OneFuturePayment_2nd);
            if (b)
            {
                t_BH_ListOfOneString_Error.Clear();
                t_BH_ListOfOneString_Error.AddOne().S_Value = "נבדק עתה נושא " + bH_WiseRetUnits_Validtae_2_S_Subject + ".";
                t_BH_ListOfOneString_Error.AddOne().S_Value = "כאשר מגדירים דרישות בנושא זה, לא ניתן להגדיר שתי דרישות זהות.";
                t_BH_ListOfOneString_Error.AddOne().S_Value = "במקרה זה, הזהות נבדקת ביעד ובתאריך. כלומר חובה שהתאריך ו/או היעד יהיו שונים.";
                t_BH_ListOfOneString_Error.AddOne().S_Value = "הדרישות הזהות הן בשורה ה<" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_2_OneFuturePayment_1st.Aux_OriginalIndexPriorToSorting) + "> ובשורה ה<" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_2_OneFuturePayment_2nd.Aux_OriginalIndexPriorToSorting) + ">.";
                // Filed in category 3 like the single-record errors. If it is recorded before the
                // single-record validator runs on the same error data, that validator's gates are
                // unaffected, because they measure only growth within their own call.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, t_BH_ListOfOneString_Error, ref_bH_WiseRetUnits_Validtae_2_Validate_ErrorData);
            }
        }
        #endregion
    }
}
