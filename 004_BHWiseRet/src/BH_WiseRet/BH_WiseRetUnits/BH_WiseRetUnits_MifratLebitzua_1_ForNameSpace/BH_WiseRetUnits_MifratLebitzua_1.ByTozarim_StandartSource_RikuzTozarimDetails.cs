/*
 * Builds the detail blocks of a report summary, one static method per income or withdrawal source,
 * and each method appends lines to a T_BH_ListOfOneReportLine the caller passes in. Each method
 * has the same shape: it builds Hebrew sentences from dates, counts and accumulated amounts, adds
 * a right-aligned, bold, underlined, coloured header, then the body line or lines, and ends with
 * an empty line as a separator. Nothing is returned and no state is kept between calls, so the
 * blocks appear in the list in the order the caller invokes these methods. Amounts are formatted
 * with precision 0 and the Lt_EmptyString zero-display option.
 */
using System;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_MifratLebitzua_1
    {
        /// <summary>
        /// Writes the annuity block. It picks one of two opening sentences depending on whether the
        /// first and last dates fall on the same date. It then reports the accumulated net amount,
        /// the accumulated number of periods and the average amount per period, all in a single
        /// body line under a fixed blue header.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_TozarimDetails_Actual_AddAnonot_RikuzTozarimDetails(
            int bH_WiseRetUnits_MifratLebitzua_1_Number,
            double bH_WiseRetUnits_MifratLebitzua_1_TotalAnonaAmount,
            int bH_WiseRetUnits_MifratLebitzua_1_TotalMonth,
            DateTime bH_WiseRetUnits_MifratLebitzua_1_FirstDate,
            DateTime bH_WiseRetUnits_MifratLebitzua_1_LastDate,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails)
        {
            // When F_BH_IsSameDate reports the two dates as equal, the sentence names only the
            // first date, so a single start date is not printed twice. Otherwise it names both the
            // first and the last start dates.
            bool dateAreEquals = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.
                BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
                    bH_WiseRetUnits_MifratLebitzua_1_FirstDate,
                    bH_WiseRetUnits_MifratLebitzua_1_LastDate);

            // The average is TotalAnonaAmount divided by TotalMonth. The int divisor is promoted
            // to double, so there is no integer truncation: 36000 over 12 periods gives 3000,
            // which is then formatted with precision 0. A TotalMonth of 0 does not throw under
            // double division; it yields infinity, or NaN when the total is also 0.
            string bH_ParShowString_ForRikuzTozarimDetails_RetioLine_Line_5_1 =
                (dateAreEquals ? "אנונה החלה להשתלם בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString() + "." :
                    "אנונה החלה להשתלם בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString() + ". במשך הזמן, נוספו אנונות והאנונה האחרונה החלה להשתלם בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_LastDate.ToShortDateString() + ".")

                + " הסכום המצטבר נטו אשר שולם כאנונה היה " +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                        F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_MifratLebitzua_1_TotalAnonaAmount,
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString)
                + " ש'ח. מספר התקופות (לא בהכרח חודשי) המצטבר בהם שולמו אנונות היה " +
                    bH_WiseRetUnits_MifratLebitzua_1_TotalMonth.ToString()
                + " תקופות ובממוצע, בתקופות בהן שולמו אנונות, מדובר בסכום נטו בסך " +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                        F_BH_ConvertDoubleToStringWithPrecision(
                            (bH_WiseRetUnits_MifratLebitzua_1_TotalAnonaAmount / bH_WiseRetUnits_MifratLebitzua_1_TotalMonth),
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString)
                + " ש'ח לתקופה.";

            //Details
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_Header_Bold_UnderLIne_WithColor(
                    Tlt_BH_PositionInLine.Lt_Right,
                    Tlt_BH_Colour.Lt_Blue,
                    "אנונות");

            // The whole composed paragraph, including the date wording, the total, the count and
            // the average, goes into one plain black line directly under the header.
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_SimpleBlack(
                    bH_ParShowString_ForRikuzTozarimDetails_RetioLine_Line_5_1);

            // The empty line separates this block from whatever the next call appends to the same
            // list.
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_Empty();
        }

        /// <summary>
        /// Writes the rent block. Unlike the annuity block it always prints both the first and the
        /// last dates, even when they are equal. Its wording varies only with the number of
        /// properties, and the body is one plain black line made of two joined sentences.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_TelnofenDira_RikuzTozarimDetails(
            int bH_WiseRetUnits_MifratLebitzua_1_NumberOfNadlan,
            double bH_WiseRetUnits_MifratLebitzua_1_AccTotalAmount,
            int bH_WiseRetUnits_MifratLebitzua_1_AccNumberOfMonth,
            DateTime bH_WiseRetUnits_MifratLebitzua_1_FirstDate,
            DateTime bH_WiseRetUnits_MifratLebitzua_1_LastDate,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails)
        {
            // A property count of exactly 1 gets the singular phrase. Any other value, including 0
            // or a negative number, gets the plural phrase with the number written in. For
            // example, 3 is printed as the digit 3 followed by the plural noun.
            string bH_WiseRetUnits_MifratLebitzua_1_NumberOfNadlanString =
                (bH_WiseRetUnits_MifratLebitzua_1_NumberOfNadlan == 1 ? "מנכס נדל'ן אחד" : "מ - " + bH_WiseRetUnits_MifratLebitzua_1_NumberOfNadlan.ToString() + " נכסי נדל'ן");

            // This is the date sentence. The first date is given as the start of payments and the
            // last date as the expected end.
            string bH_ParShowString_ForRikuzTozarimDetails_TiorMetokNetzer_Sachar_Line_2_Nadlan =
                "שכ'ד החל להשתלם בתאריך " +
                    bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString() +
                " וצפוי להסתיים בתאריך " +
                    bH_WiseRetUnits_MifratLebitzua_1_LastDate.ToShortDateString() +
                ".";

            // This is the amount sentence. The average per month is AccTotalAmount divided by
            // AccNumberOfMonth in double arithmetic, so 60000 over 24 months gives 2500. A month
            // count of 0 produces infinity or NaN rather than an exception.
            string bH_ParShowString_ForRikuzTozarimDetails_TiorMetokNetzer_Sachar_Line_3_Nadlan =
                " סכום שכ'ד המצטבר אשר שולם " +
                   bH_WiseRetUnits_MifratLebitzua_1_NumberOfNadlanString +
                " היה " +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                        F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_MifratLebitzua_1_AccTotalAmount,
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString)
                + " ש'ח. מספר החודשים המצטבר בהם שולם שכ'ד היה " +
                    bH_WiseRetUnits_MifratLebitzua_1_AccNumberOfMonth.ToString()
                + " חודשים ובממוצע, בתקופות בהן שולם שכ'ד, מדובר בסכום בסך " +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                        F_BH_ConvertDoubleToStringWithPrecision(
                            (bH_WiseRetUnits_MifratLebitzua_1_AccTotalAmount / bH_WiseRetUnits_MifratLebitzua_1_AccNumberOfMonth),
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString)
                + " ש'ח לחודש.";

            //Details
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_Header_Bold_UnderLIne_WithColor(
                    Tlt_BH_PositionInLine.Lt_Right,
                    Tlt_BH_Colour.Lt_Blue,
                    "שכר דירה (במונחי ברוטו)");

            // The two sentences are joined with no separator. This works because the amount
            // sentence begins with a space, which keeps the two sentences apart in the output
            // line.
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_SimpleBlack(
                    bH_ParShowString_ForRikuzTozarimDetails_TiorMetokNetzer_Sachar_Line_2_Nadlan +
                    bH_ParShowString_ForRikuzTozarimDetails_TiorMetokNetzer_Sachar_Line_3_Nadlan); 

            // This empty line closes the rent block.
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_Empty();
        }

        /// <summary>
        /// Writes the future-income block. The header is added before the sentence is built, and
        /// the body goes out as a single circle-bulleted line instead of a plain black one. The
        /// total, month count and average follow the same pattern as the rent block.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_FutureIncome_RikuzTozarimDetails(
            double bH_WiseRetUnits_MifratLebitzua_1_AccTotalAmount,
            int bH_WiseRetUnits_MifratLebitzua_1_AccNumberOfMonth,
            int bH_WiseRetUnits_MifratLebitzua_1_NumberOfFutureIncome,
            DateTime bH_WiseRetUnits_MifratLebitzua_1_FirstDate,
            DateTime bH_WiseRetUnits_MifratLebitzua_1_LastDate,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails)
        {
            //Details
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_Header_Bold_UnderLIne_WithColor(
                    Tlt_BH_PositionInLine.Lt_Right,
                    Tlt_BH_Colour.Lt_Blue,
                    "הכנסות עתידיות (במונחי ברוטו)");

            // A count of exactly 1 produces singular wording that names both dates as the range of
            // that one income. Any other count writes the number in, with the first date as the
            // start of the first income and the last date as the end of the last one. Both dates
            // are printed even when they are equal. The average is AccTotalAmount divided by
            // AccNumberOfMonth, computed as a double.
            string bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_Mazaka_Line_6 =
                (bH_WiseRetUnits_MifratLebitzua_1_NumberOfFutureIncome == 1 ? "קיימת הכנסה עתידית אחת המשולמת מתאריך " + bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString() + " ועד לתאריך " + bH_WiseRetUnits_MifratLebitzua_1_LastDate.ToShortDateString() + "." :
                "קיימות " + bH_WiseRetUnits_MifratLebitzua_1_NumberOfFutureIncome.ToString() + " הכנסות עתידיות, הראשונה מתחילה להשתלם בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString() + " והאחרונה מסתיימת בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_LastDate.ToShortDateString() + ".")

                + " סך ההכנסות העתידיות המצטברות אשר שולמו היה " +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                        F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_MifratLebitzua_1_AccTotalAmount,
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString)
                + " ש'ח. מספר החודשים המצטבר בהם שולמה הכנסה עתידית היה " +
                    bH_WiseRetUnits_MifratLebitzua_1_AccNumberOfMonth.ToString()
                + " חודשים ובממוצע, בתקופות בהן שולמה הכנסה עתידית, מדובר בסכום בסך " +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.
                        F_BH_ConvertDoubleToStringWithPrecision(
                            (bH_WiseRetUnits_MifratLebitzua_1_AccTotalAmount / bH_WiseRetUnits_MifratLebitzua_1_AccNumberOfMonth),
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString)
                + " ש'ח לחודש.";

            // The sentence is added as a circle-bulleted line, with 0 passed as the final
            // argument, as every bullet call in this file does.
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_SimpleBlackWithBullet(
                    bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_Mazaka_Line_6,
                    Tlt_BH_BulletType.Lt_Circle,
                    0);

            // This empty line closes the future-income block.
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_Empty();
        }

        /// <summary>
        /// Writes the commutation block under an olive header whose text comes from the caller. It
        /// first builds a count-and-date sentence. Then a two-bit code records which of the two
        /// accumulated totals (Mezaka, Mukeret) passes the threshold check, and that code decides
        /// whether zero, one or two breakdown texts follow and how they are laid out.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_Hivunim_9a_Kadin_RikuzTozarimDetails(
            string bH_WiseRetUnits_MifratLebitzua_1_MasterSubject_String,
            int bH_WiseRetUnits_MifratLebitzua_1_NumberOfHivunim,
            DateTime bH_WiseRetUnits_MifratLebitzua_1_FirstDate,
            DateTime bH_WiseRetUnits_MifratLebitzua_1_LastDate,
            T_BH_One_Date_Total_Hayav_Patur_Tax_Net bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mezaka,
            T_BH_One_Date_Total_Hayav_Patur_Tax_Net bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mukeret,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails)
        {
            //Details
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_Header_Bold_UnderLIne_WithColor(
                    Tlt_BH_PositionInLine.Lt_Right,
                    Tlt_BH_Colour.Lt_Olive,
                    bH_WiseRetUnits_MifratLebitzua_1_MasterSubject_String);

            // There are three wordings. A count of 1 names a single date. For other counts, a
            // first date equal to the last date gives an "all on this date" form. Otherwise the
            // sentence gives a range from the first date to the last. No closing punctuation is
            // added here, because each switch case appends its own suffix.
            string bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_Mezaka_Mukeret =
                (bH_WiseRetUnits_MifratLebitzua_1_NumberOfHivunim == 1 ? "מבוצע היוון יחיד בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString() :
                (BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_MifratLebitzua_1_FirstDate, bH_WiseRetUnits_MifratLebitzua_1_LastDate) ? 
                "מבוצעים " + bH_WiseRetUnits_MifratLebitzua_1_NumberOfHivunim.ToString() + " היוונים, כולם בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString() :
                "מבוצעים " + bH_WiseRetUnits_MifratLebitzua_1_NumberOfHivunim.ToString() + " היוונים החל בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString() + " וכלה בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_LastDate.ToShortDateString() 
                ));

            // This is the two-bit code: bit value 1 marks the Mezaka total and bit value 2 marks
            // the Mukeret total. The values 0 to 3 therefore cover every combination the switch
            // handles.
            int howMuchRegimToAdd = 0;

            // The Mezaka total is passed to the helper together with 0.999999 as its threshold. If
            // the helper accepts it, bit value 1 is set.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mezaka.NumDb_Total,
                    0.999999))
                howMuchRegimToAdd++;
            // Adding 2 rather than 1 keeps the two flags distinct. If both totals are accepted,
            // the code is 1 + 2 = 3, which selects the combined layout.
            if (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mukeret.NumDb_Total,
                        0.999999))
                howMuchRegimToAdd += 2;

            // lineToAdd is scratch text that the cases reuse. Each case assigns it before reading
            // it.
            string lineToAdd = "";

            switch (howMuchRegimToAdd)
            {
                // With neither total accepted, no body line is written at all. The block then
                // holds only the header and the trailing empty line.
                case 0:
                    break;

                case 1:
                    // Only the Mezaka total is present. Its Total, Patur, Hayav, Tax and Net
                    // fields are formatted into a breakdown that starts with a generic label, and
                    // the breakdown is appended to the count sentence after a type suffix, so
                    // everything fits on one plain line.
                    lineToAdd =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                        F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String(
                            "להלן תיאור סך סכומי ההיוון :",
                            "",
                            "",
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mezaka.NumDb_Total,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mezaka.NumDb_Patur,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mezaka.NumDb_Hayav,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mezaka.NumDb_Tax,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mezaka.NumDb_Net,
                            "");

                    bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_Mezaka_Mukeret =
                        bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_Mezaka_Mukeret +
                        ", מסוג היוון קצבה מזכה. " +
                        lineToAdd;
                    ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                        AddOne().
                        EnterLine_SimpleBlack(
                            bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_Mezaka_Mukeret);
                    break;

                case 2:

                    // Only the Mukeret total is present. This case mirrors the Mezaka-only case,
                    // using the Mukeret fields and a different type suffix.
                    lineToAdd =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                        F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String(
                            "להלן תיאור סך סכומי ההיוון :",
                            "",
                            "",
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mukeret.NumDb_Total,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mukeret.NumDb_Patur,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mukeret.NumDb_Hayav,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mukeret.NumDb_Tax,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mukeret.NumDb_Net,
                            "");

                    bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_Mezaka_Mukeret =
                        bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_Mezaka_Mukeret +
                        ", מסוג היוון קצבה מוכרת. " +
                        lineToAdd;
                    ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                        AddOne().
                        EnterLine_SimpleBlack(
                            bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_Mezaka_Mukeret);
                    break;

                case 3:
                    // Both totals are present. The count sentence is finished with a suffix naming
                    // both types and added on its own line. Two bulleted breakdown lines follow,
                    // Mezaka first and then Mukeret.
                    bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_Mezaka_Mukeret =
                        bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_Mezaka_Mukeret +
                        " מסוג היוון קצבה מזכה והיוון קצבה מוכרת.";

                    ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                        AddOne().
                        EnterLine_SimpleBlack(
                            bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_Mezaka_Mukeret);

                    // The first bullet holds the Mezaka breakdown. Its label names the Mezaka type
                    // specifically, since two breakdowns appear one after the other.
                    lineToAdd =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                        F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String(
                            "להלן תיאור סך סכומי היוון הקצבה המזכה : ",
                            "",
                            "",
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mezaka.NumDb_Total,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mezaka.NumDb_Patur,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mezaka.NumDb_Hayav,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mezaka.NumDb_Tax,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mezaka.NumDb_Net,
                            "") + ".";

                    ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                        AddOne().
                        EnterLine_SimpleBlackWithBullet(
                            lineToAdd,
                            Tlt_BH_BulletType.Lt_Circle,
                            0);

                    // lineToAdd is overwritten here for the Mukeret breakdown. The Mezaka text was
                    // already passed to the list in the previous step, so it is not lost.
                    lineToAdd =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                        F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String(
                            "להלן תיאור סך סכומי היוון הקצבה המוכרת :",
                            "",
                            "",
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mukeret.NumDb_Total,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mukeret.NumDb_Patur,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mukeret.NumDb_Hayav,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mukeret.NumDb_Tax,
                            bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami_Mukeret.NumDb_Net,
                            "");

                    ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                        AddOne().
                        EnterLine_SimpleBlackWithBullet(
                            lineToAdd,
                            Tlt_BH_BulletType.Lt_Circle,
                            0);
                    break;
            } //switch (howMuchRegimToAdd)

            // This separator is added after the switch, so every case ends its block with an empty
            // line, including case 0.
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_Empty();
        }

        /// <summary>
        /// Writes the block for withdrawals flagged by the master subject. An enum value selects
        /// the phrase that names the withdrawal kind, the count and the dates select the sentence
        /// form, and one breakdown of the single accumulated amount is always added. All of this
        /// goes into one plain line under a blue header.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaLists_Details_ByTozarim_StandartSource_Pensioni_SheloKadin_RikuzTozarimDetails(
            Tlt_BH_WiseRest_MifratLebitzua_MasterSubject bH_WiseRetUnits_MifratLebitzua_1_MasterSubject,
            string bH_WiseRetUnits_MifratLebitzua_1_MasterSubject_String,
            int bH_WiseRetUnits_MifratLebitzua_1_NumberOfTagmulim_Hivunim_9a_SheloKadin,
            DateTime bH_WiseRetUnits_MifratLebitzua_1_FirstDate,
            DateTime bH_WiseRetUnits_MifratLebitzua_1_LastDate,
            T_BH_One_Date_Total_Hayav_Patur_Tax_Net bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails)
        {
            //Details
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_Header_Bold_UnderLIne_WithColor(
                    Tlt_BH_PositionInLine.Lt_Right,
                    Tlt_BH_Colour.Lt_Blue,
                    bH_WiseRetUnits_MifratLebitzua_1_MasterSubject_String);

            // Lt_Tagmulim_Hivunim_9a_SheloKadin and Lt_KerenHishtalmut_SheloKadin each map to
            // their own phrase, and any other enum value falls through to a fallback phrase. The
            // header text comes from the separate string parameter, and the code does not check
            // the two against each other.
            string bH_WiseRetUnits_MifratLebitzua_1_StringToPrint =
                (bH_WiseRetUnits_MifratLebitzua_1_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_Tagmulim_Hivunim_9a_SheloKadin ? "תגמולים/היוונים 9א" : (bH_WiseRetUnits_MifratLebitzua_1_MasterSubject == Tlt_BH_WiseRest_MifratLebitzua_MasterSubject.Lt_KerenHishtalmut_SheloKadin ? "קרן השתלמות" : "חלופה שעדיין לא חושבה"));

            // There are three forms, as in the commutation block. A count of 1 names a single
            // date. For other counts, equal first and last dates give an "all on this date" form.
            // Otherwise the sentence gives a first-to-last date range. The kind phrase chosen
            // above is written into each form.
            string bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_SheloKadin =
                (bH_WiseRetUnits_MifratLebitzua_1_NumberOfTagmulim_Hivunim_9a_SheloKadin == 1 ?
                    "מבוצעת משיכת " + bH_WiseRetUnits_MifratLebitzua_1_StringToPrint + " שלא כדין בתאריך " +
                        bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString()
                    :
                    (BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
                        bH_WiseRetUnits_MifratLebitzua_1_FirstDate,
                        bH_WiseRetUnits_MifratLebitzua_1_LastDate) ?
                        "מבוצעות " + bH_WiseRetUnits_MifratLebitzua_1_NumberOfTagmulim_Hivunim_9a_SheloKadin.ToString() + " משיכות " +
                        bH_WiseRetUnits_MifratLebitzua_1_StringToPrint +
                        ", כולן בתאריך " + bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString() :
                        "מבוצעות " + bH_WiseRetUnits_MifratLebitzua_1_NumberOfTagmulim_Hivunim_9a_SheloKadin.ToString() + " משיכות " +
                        bH_WiseRetUnits_MifratLebitzua_1_StringToPrint +
                        " שלא כדין החל בתאריך " +
                        bH_WiseRetUnits_MifratLebitzua_1_FirstDate.ToShortDateString() + " וכלה בתאריך " +
                        bH_WiseRetUnits_MifratLebitzua_1_LastDate.ToShortDateString()
                    ));



            // Unlike the commutation block, this method applies no threshold test. The breakdown
            // is always built and printed, even when the accumulated total is zero. The label
            // includes the kind phrase, so it matches the sentence before it.
            var bH_ParShowString_ForRikuzTozarimDetails_Total_Patur_Hayav_Tax_Net =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                F_BH_Create_HadPemaiTotal_Patur_Hayav_Tax_Net_String(
                    "להלן תיאור סך סכומי המשיכות " + bH_WiseRetUnits_MifratLebitzua_1_StringToPrint + " שלא כדין : ",
                    "",
                    "",
                    bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami.NumDb_Total,
                    bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami.NumDb_Patur,
                    bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami.NumDb_Hayav,
                    bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami.NumDb_Tax,
                    bH_WiseRetUnits_MifratLebitzua_1_Acc_AmountsFromHadPeami.NumDb_Net,
                    "");

            

            // The sentence and the breakdown are joined with a period and a space, which closes
            // the sentence since none of the three forms above ends with punctuation.
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_SimpleBlack(
                    bH_ParShowString_ForRikuzTozarimDetails_SingleNetzer_SheloKadin +
                    ". " +
                    bH_ParShowString_ForRikuzTozarimDetails_Total_Patur_Hayav_Tax_Net);

            // This empty line closes the block, as in the other methods.
            ref_bH_WiseRetUnits_MifratLebitzua_1_RikuzTozarimDetails.
                AddOne().
                EnterLine_Empty();
        }
    }
}
