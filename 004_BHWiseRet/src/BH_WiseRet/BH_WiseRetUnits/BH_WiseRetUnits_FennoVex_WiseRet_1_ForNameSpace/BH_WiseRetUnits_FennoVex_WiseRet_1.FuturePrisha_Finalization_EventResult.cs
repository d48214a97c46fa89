/*
 * Turns requested and actually used amounts into lines of a report, and holds two small helpers
 * for an age check and a flag mapping. Each of the four report methods works on the same
 * caller-owned report list. It first appends a blue header, then either one bullet per requested
 * item or a single bullet saying nothing was requested. Each item line is built from the original
 * requested amount and a priority phrase.
 * F_BH_WiseRet_FennoVex_CreateStringOf_ActualTozar_Vs_OroginalRequest then extends it with the
 * actual amount, so the header always comes before that section's bullets.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using System;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace.BH_CommonUnits_Anona_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace {
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1 {
        /// <summary>
        /// Reports the cash section: one header and exactly one bullet, chosen by whether the
        /// requested cash total counts as positive.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_Cash(
                double bH_WiseRetUnits_FennoVex_1_OriginalDemands_NumDb_TotalRequiredCashAmount,
                T_BH_WiseRet_CashAction_Kelet bH_WiseRetUnits_FennoVex_1_CashAction_Kelet,
                T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_1_Report
            ) {
            // Unlike the other three sections, this header is written without underline.
            ref_bH_WiseRetUnits_FennoVex_1_Report.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Blue, "משיכת כספים מייידת");

            // Amounts not greater than the 0.00999999 tolerance, including zero and negatives,
            // fall to the else branch and are reported as not requested.
            if (F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_OriginalDemands_NumDb_TotalRequiredCashAmount, 0.00999999)) {
                var aux_Tlt_Priority = F_BH_Get_Tlt_Priority(bH_WiseRetUnits_FennoVex_1_CashAction_Kelet.CashAction_Central.Lt_Priority);
                // The priority enum becomes a phrase appended after the amount; the two literal
                // strings are the wording for the no-priority and priority cases.
                var aux_S = F_BH_WiseRet_GetStringOf_Tlt_Priority_WithAdditionalString(true, "ללא עדיפות", "בעדיפות", aux_Tlt_Priority);
                // The amount is formatted with zero decimal places; the sentence ends with the
                // currency sign, the priority phrase and a full stop.
                var aux_S_EventResult = "התבקשה משיכה מיידית של סכום בסך " +
                        F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_OriginalDemands_NumDb_TotalRequiredCashAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DoNotDisplayZero) +
                    " ש'ח " + aux_S + ".";

                // The second amount passed here comes from the cash action's own total, not from
                // the original demand, so the helper can compare what was requested with what the
                // action holds.
                aux_S_EventResult = F_BH_WiseRet_FennoVex_CreateStringOf_ActualTozar_Vs_OroginalRequest(
                    false,
                    aux_S_EventResult,
                    bH_WiseRetUnits_FennoVex_1_OriginalDemands_NumDb_TotalRequiredCashAmount,
                    bH_WiseRetUnits_FennoVex_1_CashAction_Kelet.CashAction_Central.NumDb_TotalRequiredCashAmount);

                // Both branches add exactly one arrow bullet, so this section always ends up with
                // two lines.
                ref_bH_WiseRetUnits_FennoVex_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(aux_S_EventResult, Tlt_BH_BulletType.Arrow, 0);
            } else {
                ref_bH_WiseRetUnits_FennoVex_1_Report.AddOne().EnterLine_SimpleBlackWithBullet("לא התבקשה משיכת כספים מיידית.", Tlt_BH_BulletType.Arrow, 0);
            }
        }

        /// <summary>
        /// Reports the reserve section the same way as the cash section, but reads the requested
        /// and used amounts from two separate amount-and-priority objects.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_Rezerva(
            T_BH_OneSimpleAmountAndPriotity_Kelet bH_WiseRetUnits_FennoVex_1_OriginalDemands_Rezerva,
            T_BH_OneSimpleAmountAndPriotity_Kelet bH_WiseRetUnits_FennoVex_1_EventUsages_Rezerva,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_1_Report
            ) {

            ref_bH_WiseRetUnits_FennoVex_1_Report.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Blue, "שריון כספים לטובת יצירת רזרבה");

            // The same 0.00999999 tolerance decides between the detailed line and the
            // not-requested line.
            if (F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_OriginalDemands_Rezerva.NumDb_Amount, 0.00999999)) {
                // Priority is taken from the original demand here, whereas the two list sections
                // below take it from the usage item.
                var aux_Tlt_Priority = F_BH_Get_Tlt_Priority(bH_WiseRetUnits_FennoVex_1_OriginalDemands_Rezerva.Lt_Priority);
                var aux_S = F_BH_WiseRet_GetStringOf_Tlt_Priority_WithAdditionalString(true, "ללא עדיפות", "בעדיפות", aux_Tlt_Priority);
                var aux_S_EventResult = "התבקשה רזרבה בסך " +
                        F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_OriginalDemands_Rezerva.NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DoNotDisplayZero) +
                    " ש'ח " + aux_S + ".";

                // The original reserve amount is compared with the amount recorded in the event
                // usages object.
                aux_S_EventResult = F_BH_WiseRet_FennoVex_CreateStringOf_ActualTozar_Vs_OroginalRequest(
                    false,
                    aux_S_EventResult,
                    bH_WiseRetUnits_FennoVex_1_OriginalDemands_Rezerva.NumDb_Amount,
                    bH_WiseRetUnits_FennoVex_1_EventUsages_Rezerva.NumDb_Amount);

                ref_bH_WiseRetUnits_FennoVex_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(aux_S_EventResult, Tlt_BH_BulletType.Arrow, 0);
            } else {
                ref_bH_WiseRetUnits_FennoVex_1_Report.AddOne().EnterLine_SimpleBlackWithBullet("לא התבקשה רזרבה.", Tlt_BH_BulletType.Arrow, 0);
            }
        }

        /// <summary>
        /// Reports one bullet per usage item for the dated single-amount list, pairing each usage
        /// with the original demand at the same index.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_FutureHadPeami(
            T_BH_ListOfOneFutureHadPeami_Kelet bH_WiseRetUnits_FennoVex_1_OriginalDemands_FutureHadPeami,
            T_BH_ListOfOneFutureHadPeami_Kelet bH_WiseRetUnits_FennoVex_1_EventUsages_FutureHadPeami,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_1_Report
            ) {
            ref_bH_WiseRetUnits_FennoVex_1_Report.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Blue, "שריון כספים לטובת קבלת סכומים חד פעמיים בעתיד");

            // The branch depends only on the usages list, so an empty usages list yields the
            // not-requested line even if the original demands list has items.
            if (bH_WiseRetUnits_FennoVex_1_EventUsages_FutureHadPeami.Count > 0) {
                // The bound aux_I <= Count - 1 is the same as aux_I < Count. The original demands
                // list must have at least as many items as the usages list, in the same order, or
                // the indexing below fails.
                for (var aux_I = 0; aux_I <= bH_WiseRetUnits_FennoVex_1_EventUsages_FutureHadPeami.Count - 1; aux_I++) {
                    var aux_Tlt_Priority = F_BH_Get_Tlt_Priority(bH_WiseRetUnits_FennoVex_1_EventUsages_FutureHadPeami[aux_I].Lt_Priority);
                    var aux_S = F_BH_WiseRet_GetStringOf_Tlt_Priority_WithAdditionalString(true, "ללא עדיפות", "בעדיפות", aux_Tlt_Priority);
                    // The amount in the sentence comes from the original demand, while the name
                    // and payment date come from the usage item; the date uses the short date
                    // format of the current culture.
                    var aux_S_EventResult = "סכום בסך  " + F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_FennoVex_1_OriginalDemands_FutureHadPeami[aux_I].NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DoNotDisplayZero) +
                            " ש'ח " + aux_S + " לטובת " + bH_WiseRetUnits_FennoVex_1_EventUsages_FutureHadPeami[aux_I].S_Name +
                            " בתאריך " + bH_WiseRetUnits_FennoVex_1_EventUsages_FutureHadPeami[aux_I].NumDt_TashlumDate.ToShortDateString() + ".";
                    // Original and used amounts for the same index are passed so the sentence can
                    // show the actual amount against the request.
                    aux_S_EventResult = F_BH_WiseRet_FennoVex_CreateStringOf_ActualTozar_Vs_OroginalRequest(
                        false,
                        aux_S_EventResult,
                        bH_WiseRetUnits_FennoVex_1_OriginalDemands_FutureHadPeami[aux_I].NumDb_Amount,
                        bH_WiseRetUnits_FennoVex_1_EventUsages_FutureHadPeami[aux_I].NumDb_Amount);

                    ref_bH_WiseRetUnits_FennoVex_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(aux_S_EventResult, Tlt_BH_BulletType.Arrow, 0);
                }
            } else {
                var aux_S_EventResult = "לא התבקשו סכומים חד פעמיים.";
                ref_bH_WiseRetUnits_FennoVex_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(aux_S_EventResult, Tlt_BH_BulletType.Arrow, 0);
            }
        }

        /// <summary>
        /// Reports the periodic payment list in the same index-paired way as the single-amount
        /// section, adding frequency and duration text.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_FuturePayment(
                T_BH_ListOfOneFuturePayment_Kelet bH_WiseRetUnits_FennoVex_1_OriginalDemands_FuturePayment,
                T_BH_ListOfOneFuturePayment_Kelet bH_WiseRetUnits_FennoVex_1_EventUsages_FuturePayment,
                T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_1_Report
            ) {

            ref_bH_WiseRetUnits_FennoVex_1_Report.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Blue, "שריון כספים לטובת קבלת סכומים עיתיים בעתיד");

            // As above, an empty usages list produces only the not-requested bullet, whatever the
            // original demands hold.
            if (bH_WiseRetUnits_FennoVex_1_EventUsages_FuturePayment.Count > 0) {
                for (var aux_I = 0; aux_I <= bH_WiseRetUnits_FennoVex_1_EventUsages_FuturePayment.Count - 1; aux_I++) {

                    var aux_Tlt_Priority = F_BH_Get_Tlt_Priority(bH_WiseRetUnits_FennoVex_1_EventUsages_FuturePayment[aux_I].Lt_Priority);

                    var aux_S = F_BH_WiseRet_GetStringOf_Tlt_Priority_WithAdditionalString(true, "ללא עדיפות", "בעדיפות", aux_Tlt_Priority);

                    // The usage item's frequency code is converted to the enum that the duration
                    // text helper expects.
                    var aux_Tlt_BH_TadirutTashlumim = F_BH_Get_Tlt_BH_TadirutTashlumim_UpToAnual(
                        bH_WiseRetUnits_FennoVex_1_EventUsages_FuturePayment[aux_I].Lt_Tadirut);

                    // The sentence opens with the duration phrase, built from the stop-date
                    // duration value and the frequency. The original amount, priority, name and
                    // start date follow.
                    var aux_S_EventResult =
                        F_BH_Get_TkufatTashlumAnona_String(bH_WiseRetUnits_FennoVex_1_EventUsages_FuturePayment[aux_I].TkufatTashlum.NumInt_DurationInMonthOrYearsOrAge_ForStopDate, aux_Tlt_BH_TadirutTashlumim) +
                        " בסך " +
                        F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_OriginalDemands_FuturePayment[aux_I].NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DoNotDisplayZero) +
                        " ש'ח " +
                        aux_S + " לטובת " + bH_WiseRetUnits_FennoVex_1_EventUsages_FuturePayment[aux_I].S_Name +
                        " החל מתאריך " +
                        bH_WiseRetUnits_FennoVex_1_EventUsages_FuturePayment[aux_I].TkufatTashlum.NumDt_StartDate.ToShortDateString() + ".";

                    // Same index pairing as the other list section: original amount first, used
                    // amount second.
                    aux_S_EventResult = F_BH_WiseRet_FennoVex_CreateStringOf_ActualTozar_Vs_OroginalRequest(
                        false,
                        aux_S_EventResult,
                        bH_WiseRetUnits_FennoVex_1_OriginalDemands_FuturePayment[aux_I].NumDb_Amount,
                        bH_WiseRetUnits_FennoVex_1_EventUsages_FuturePayment[aux_I].NumDb_Amount);

                    ref_bH_WiseRetUnits_FennoVex_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(aux_S_EventResult, Tlt_BH_BulletType.Arrow, 0);
                }
            } else {
                var aux_S_EventResult = "לא התבקשו סכומים עיתיים.";
                ref_bH_WiseRetUnits_FennoVex_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(aux_S_EventResult, Tlt_BH_BulletType.Arrow, 0);
            }
        }

        /// <summary>
        /// Writes both ref outputs before returning, so callers get the threshold age and the
        /// current age even when the result is false.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_IsPossible_PrishaMeavodaAndHithashbenut_FuturePrisha_Preliminary(
            Tlt_BH_Sex bH_WiseRetUnits_FennoVex_1_Lt_Sex,
            DateTime bH_WiseRetUnits_FennoVex_1_NumDt_Birth,
            ref double ref_bH_WiseRetUnits_FennoVex_1_CurrentAge,
            ref double ref_bH_WiseRetUnits_FennoVex_1_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn) {

            // The threshold age is derived from birth date and sex by the shared helper.
            ref_bH_WiseRetUnits_FennoVex_1_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn =
                F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn(bH_WiseRetUnits_FennoVex_1_NumDt_Birth, bH_WiseRetUnits_FennoVex_1_Lt_Sex);

            // Age is measured from birth to DateTime.Today, so the same inputs can give a
            // different result on a later day.
            ref_bH_WiseRetUnits_FennoVex_1_CurrentAge = F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, bH_WiseRetUnits_FennoVex_1_NumDt_Birth, DateTime.Today);

            // Returns true only when the current age is strictly below the threshold; equal ages
            // return false.
            return ref_bH_WiseRetUnits_FennoVex_1_CurrentAge < ref_bH_WiseRetUnits_FennoVex_1_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn;
        }

        /// <summary>
        /// Maps the input to 1 only when it equals 2. Every other value, including 0, 1 and
        /// negatives, maps to 0.
        /// </summary>
        public static int F_BH_WiseRet_FennoVex_PutValueIn_Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay(int bH_WiseRetUnits_FennoVex_1_Lt_OvedHeevir_Section_B) =>
            bH_WiseRetUnits_FennoVex_1_Lt_OvedHeevir_Section_B == 2 ? 1 :
                            0;
    }
}
