/*
 * Builds the report header that opens a cash-withdrawal report, and adds one source entry for a
 * past severance-use period to a list of withdrawal sources. The header method first picks one of
 * three red warning lines from the withdrawable total and the caller's flag. Otherwise it writes a
 * title and three bullet lines, each chosen by a small bitmask of which amounts are positive. It
 * builds everything in a local line list and hands that list to the shared output routine at the
 * end. The second method appends one entry built from the program and period details and then
 * calls SplitZvirotType on the whole list.
 */
using System;



using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Turns the totals in bH_WiseRetUnits_Events_1_TotalAmountDetails into report lines for
        /// ref_bH_WiseRetUnits_Events_1_Header_Kelet. The two bruto totals feed only the last
        /// bullet, and the zvirot flag only chooses between the two zero-total messages. Every
        /// amount test uses the same tolerance, 0.00999999, so a value the shared check does not
        /// count as positive is treated like zero throughout. Exactly one branch runs, and control
        /// always reaches the copy into the output object at the end.
        /// </summary>
        public static void P_BH_WiseRet_CashAction_CraeteHeader(double bH_WiseRetUnits_Events_7_TotalPensioni_Bruto,
                                                                double bH_WiseRetUnits_Events_7_TotalFinancy_Bruto,
                                                             bool bH_WiseRetUnits_Events_1_IsAnyZvirot,
                                                             T_BH_WiseRet_SourceAmountDetailsForCashAction bH_WiseRetUnits_Events_1_TotalAmountDetails,
                                                             T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Events_1_Header_Kelet)
        {
            // Lines are collected in this local list and only copied into the caller's object
            // once, at the end, so every branch below adds to this list rather than to the output
            // directly.
            T_BH_ListOfOneReportLine bH_WiseRetUnits_Events_1_Header_Kelet = new T_BH_ListOfOneReportLine();

            // First gate: when NumDb_Total does not pass the positive check, nothing can be
            // withdrawn and a single red line replaces the whole summary. A total of 0.005, for
            // example, takes this branch exactly as 0 does.
            if(BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_Total, 0.00999999) == false)
            {
                // The flag separates two "nothing to withdraw" messages. The first applies when
                // there are accumulations but none count toward the withdrawable total. The second
                // applies when there are none at all.
                if(bH_WiseRetUnits_Events_1_IsAnyZvirot == true)
                {
                    bH_WiseRetUnits_Events_1_Header_Kelet.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.BH_Middle,
                                                                                                                         Tlt_BH_Colour.Red,
                                                                                                                         "במסגרת הנכסים הפיננסים והפנסיוניים לא קיימים סכומים למשיכה פטורה או כאלה אשר יחוייבו במס רווח הון. לכן, לא ניתן לבצע משיכת כספים.");
                }
                else
                { 
                    // Used when there is no withdrawable total and the caller reports no
                    // accumulations.
                    bH_WiseRetUnits_Events_1_Header_Kelet.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.BH_Middle, Tlt_BH_Colour.Red,
                                                                                                                          "במקרה הנדון לא קיימים נכסים פיננסים ו/או פנסיוניים בהם צבירות הניתנות למשיכה.");
                }
            }
            else
            {
                // The literal 1000 is the minimum used both in this comparison and in the message
                // text below. Both places must change together, or the message will quote a
                // minimum different from the one tested. The comparison passes the same tolerance
                // as the other checks.
                bool lBH_IsTotalIsLessThen_471 =
                    BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_Total, 1000, 0.00999999);

                // Below the minimum, the header is one red line that states the total and the
                // minimum and says no withdrawal can be made. None of the bullets below are
                // written in this case.
                if(lBH_IsTotalIsLessThen_471 == true)
                {
                    // Both amounts are formatted to two decimal places and shown even when zero.
                    // For a total of 850.5, the line quotes 850.5 and 1000 at that precision.
                    string lBH_WiseRetUnits_Events_1_StrHeader =
                          "סך הנכסים הפיננסים והפנסיוניים למשיכה פטורה או כאלה אשר יחוייבו במס רווח הון הינו " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_Total, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) +
                          "ש'ח. הסכום המינימלי למשיכה הוא " +
                          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(1000, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) +
                          "ש'ח. לכן, לא ניתן לבצע משיכת כספים";

                    bH_WiseRetUnits_Events_1_Header_Kelet.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.BH_Middle, Tlt_BH_Colour.Red,
                                                                                                                 lBH_WiseRetUnits_Events_1_StrHeader);
                }
                else
                { 
                    // All five flags are computed up front with the same tolerance. Each flag only
                    // selects which wording is used. The amounts printed are still the raw NumDb_
                    // fields.
                    bool IsPatur = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_Patur, 0.00999999);
                    bool IsProfit = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_Profit, 0.00999999);
                    bool IsHon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_HonAmount, 0.00999999);
                    bool IsKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_KizvaAmount, 0.00999999);
                    bool IsKuaLoMeshalemet = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_KupaLoMeshalemetLekizvaAmount, 0.00999999);

                    // Title line for the summary, in red with font size 14. It is added before any
                    // bullet, so the bullets always follow it in the order written below.
                    bH_WiseRetUnits_Events_1_Header_Kelet.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor_WithFontSize(Tlt_BH_PositionInLine.BH_Middle,
                                                                                                                         Tlt_BH_Colour.Red,
                                                                                                                         "להלן ריכוז יכולת משיכת כספים (לא יבוצעו חרטה מרצף קצבה, היוונים, משיכות שלא כדין וכמובן משיכות פיצויים מעסיק נוכחי):",
                                                                                                                         14);

                    // The same integer is reused as a bitmask for all three bullet choices. It is
                    // reset to 0 before each one, so bits from one section never carry into the
                    // next.
                    int lBH_Case_508 = 0;

                    // Bit 1 marks a positive exempt amount and bit 2 a positive taxable-profit
                    // amount. For example, Patur 4,000 with Profit 0 gives 1, and both positive
                    // gives 3.
                    if(IsPatur == true) lBH_Case_508 += 1;
                    if(IsProfit == true) lBH_Case_508 += 2;
                    string lBH_WiseRetUnits_Events_1_StrData = "";
                    // Case 1 states the net maximum as coming only from exempt sources. Case 2
                    // adds the taxable amount and the average tax rate, and case 3 gives the
                    // exempt part, the taxable part and the rate. The rate is printed with three
                    // decimals and the money amounts with two.
                    switch(lBH_Case_508)
                    {
                        // With neither bit set, the text stays empty, and the bullet below is
                        // still added using that empty string.
                        case 0: break;
                        case 1:
                            {
                                lBH_WiseRetUnits_Events_1_StrData = "סכום נטו מירבי למשיכה הינו בסך " +
                                                                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_Net, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח." +
                                                                                System.Environment.NewLine +
                                                                                "מקורו בצבירות/מקורות שכולם פטורים.";                               
                                break;
                            }
                        case 2:
                            {
                                lBH_WiseRetUnits_Events_1_StrData = "סכום נטו מירבי למשיכה הינו בסך " +
                                                                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_Net, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח." +
                                                                                System.Environment.NewLine +
                                                                                "מקורו בצבירות/מקורות חייבים בסך " + 
                                                                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_Profit, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח שעליהם יחול מס ממוצע בשיעור " +
                                                                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_AvarageTaxPercentOnRibit, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + "%.";
                                break;
                            }
                        // Both bits set. Here NumDb_Net is printed next to NumDb_Patur and
                        // NumDb_Profit, and no sum or difference is computed, so the three figures
                        // appear exactly as supplied.
                        case 3:
                            {
                                lBH_WiseRetUnits_Events_1_StrData = "סכום נטו מירבי למשיכה הינו בסך " +
                                                                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_Net, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח." +
                                                                                System.Environment.NewLine +
                                                                                "חלקו בסך " +
                                                                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_Patur, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח מצבירות/מקורות פטורים. מקור היתרה בצבירות/מקורות חייבים בסך " +
                                                                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_Profit, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח שעליהם יחול מס ממוצע בשיעור " +
                                                                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_AvarageTaxPercentOnRibit, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + "%.";
                                break;
                            }
                    }
                    // This first bullet alone uses font size 12 through the _WithFontSize variant.
                    // The two later bullets use the plain variant with the same bullet type and
                    // level 0.
                    bH_WiseRetUnits_Events_1_Header_Kelet.AddOne().EnterLine_SimpleBlackWithBullet_WithFontSize(
                                                                          lBH_WiseRetUnits_Events_1_StrData, 12, Tlt_BH_BulletType.BarGraph, 0);

                    // Second bitmask, over the gross split by source kind: 1 for capital (Hon), 2
                    // for annuity (Kizva), 4 for a fund that does not pay an annuity. With all
                    // three positive the value is 7; with Hon and the non-paying fund it is 1 + 4
                    // = 5.
                    lBH_Case_508 = 0;
                    if(IsHon == true) lBH_Case_508 += 1;
                    if(IsKizva == true) lBH_Case_508 += 2;
                    if(IsKuaLoMeshalemet == true) lBH_Case_508 += 4;

                    lBH_WiseRetUnits_Events_1_StrData = "";
                    // Eight cases cover every combination of the three bits. Single-bit cases
                    // describe all sources as one kind, and multi-bit cases list each positive
                    // amount. Amounts whose flag is not set are left out rather than printed as
                    // zero.
                    switch(lBH_Case_508)
                    {
                        case 0: break;
                        case 1:
                            {
                                lBH_WiseRetUnits_Events_1_StrData = "מבחינת חלוקה המקורות ברוטו, כולם צבירות/מקורות הוניים בסך " +
                                                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_HonAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח.";
                                break;
                            }
                        case 2:
                            {
                                lBH_WiseRetUnits_Events_1_StrData = "מבחינת חלוקה המקורות ברוטו, כולם צבירות בקצבה בסך " +
                                                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_KizvaAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח.";

                            break;
                            }
                        case 3:
                            {
                                lBH_WiseRetUnits_Events_1_StrData = "מבחינת חלוקה המקורות ברוטו, צבירות/מקורות הוניים בסך " +
                                                                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_HonAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח וצבירות בקצבה בסך " +
                                                                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_KizvaAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח.";
                                break;
                            }
                        // Only the non-annuity fund amount is positive. In this case the amount is
                        // printed with two decimals, while the combined cases 5 to 7 print the
                        // same field with three.
                        case 4:
                            {
                                lBH_WiseRetUnits_Events_1_StrData = "מבחינת חלוקה המקורות ברוטו, כולם צבירות בקופה לא משלמת קצבה בסך " +
                                                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_KupaLoMeshalemetLekizvaAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח.";
                                break;
                            }
                        // Capital plus non-annuity fund (bits 1 and 4). This case has no annuity
                        // amount, so NumDb_KizvaAmount is not printed.
                        case 5:
                            {
                                lBH_WiseRetUnits_Events_1_StrData = "מבחינת חלוקה המקורות ברוטו, צבירות/מקורות הוניים בסך " +
                                                                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_HonAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח וצבירות בקופה לא משלמת בסך " +
                                                                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_KupaLoMeshalemetLekizvaAmount, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח.";
                                break;
                            }
                        case 6:
                            {
                                lBH_WiseRetUnits_Events_1_StrData = "מבחינת חלוקה המקורות ברוטו, צבירות בקצבה בסך " +
                                                                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_KizvaAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח צבירות בקופה לא משלמת בסךו " +
                                                                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_KupaLoMeshalemetLekizvaAmount, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח.";
                                break;
                            }
                        case 7:
                            {
                                lBH_WiseRetUnits_Events_1_StrData = "מבחינת חלוקה המקורות ברוטו, צבירות/מקורות הוניים בסך " +
                                                                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_HonAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח. צבירות בקצבה בסך " +
                                                                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_KizvaAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח. צבירות בקופה לא משלמת בסך " +
                                                                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_TotalAmountDetails.NumDb_KupaLoMeshalemetLekizvaAmount, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח.";
                                break;
                            }
                    }
                    // Adds the second bullet, which is empty when none of the three bits was set.
                    bH_WiseRetUnits_Events_1_Header_Kelet.AddOne().EnterLine_SimpleBlackWithBullet(lBH_WiseRetUnits_Events_1_StrData, Tlt_BH_BulletType.BarGraph, 0);


                    // The third bullet splits by pension versus financial gross. These figures
                    // come from the method's two double parameters, not from the totals object, so
                    // they can differ from the amounts used above.
                    bool lBH_IsPensioniBrutoPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_7_TotalPensioni_Bruto, 0.00999999);
                    bool lBH_IsFinancyBrutoPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_7_TotalFinancy_Bruto, 0.00999999);

                    // Bit 1 marks a positive pension bruto and bit 2 a positive financial bruto.
                    // For example, pension 120,000 with financial 0 gives 1, and both positive
                    // gives 3.
                    lBH_Case_508 = 0;
                    if(lBH_IsPensioniBrutoPositive == true) lBH_Case_508 += 1;
                    if(lBH_IsFinancyBrutoPositive == true) lBH_Case_508 += 2;
                    lBH_WiseRetUnits_Events_1_StrData = "";
                    switch(lBH_Case_508)
                    {
                        // With neither bruto positive, the third bullet is still added, with empty
                        // text.
                        case 0: break;
                        case 1:
                            {
                                lBH_WiseRetUnits_Events_1_StrData = "מבחינת חלוקה המקורות ברוטו, כולם צבירות/מקורות פנסיוניים בסך " +
                                                                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_7_TotalPensioni_Bruto, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח.";
                                break;
                            }
                        case 2:
                            {
                                lBH_WiseRetUnits_Events_1_StrData = "מבחינת חלוקה המקורות ברוטו, כולם צבירות/מקורות פיננסיים בסך " +
                                                                                                                                   BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_7_TotalFinancy_Bruto, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח.";
                                break;
                            }
                        case 3:
                            {
                                lBH_WiseRetUnits_Events_1_StrData = "מבחינת חלוקה המקורות ברוטו, צבירות/מקורות פנסיוניים בסך " +
                                                                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_7_TotalPensioni_Bruto, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח וצבירות פיננסיים בסך " +
                                                                       BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_7_TotalFinancy_Bruto, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ShowZero) + " ש'ח.";
                                break;
                            }
                    }
                    // Third and last bullet. It is added inside the same branch as the title, so
                    // below-minimum and zero totals never get it.
                    bH_WiseRetUnits_Events_1_Header_Kelet.AddOne()
                                                                  .EnterLine_SimpleBlackWithBullet(lBH_WiseRetUnits_Events_1_StrData, Tlt_BH_BulletType.BarGraph, 0);
                }
            }

            // Copies the collected lines into the caller's output object. This step runs after
            // every branch, so the single-message cases also reach the caller through this call.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetUnits_Events_1_Header_Kelet, ref_bH_WiseRetUnits_Events_1_Header_Kelet);
        }

        /// <summary>
        /// Appends one source entry for a past severance period to
        /// ref_bH_WiseRetUnits_Events_1_SourceDetails_Kelet. The entry takes the net severance
        /// interest from the program details and the average tax percent from the period. It also
        /// carries the period's basic details, its employer details and the program retirement
        /// period. Nothing is returned; the result is the grown list after SplitZvirotType has run
        /// on it.
        /// </summary>
        public static void
            P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_OneMaasik(T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                                                                                                              bH_WiseRetUnits_Events_1_ProgramGeneralDetails_Kelet,
                                                                                                              T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                                                                                                              bH_WiseRetUnits_Events_1_OneProgram_OneMaasik,
                                                                                                              T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_1_SourceDetails_Kelet)
        {
            // A newly constructed identifiers object is passed to SetValues below; nothing is set
            // on it in this method.
            T_BH_NehesFinansiIdentifiers_Kelet lBH_NehesFinansiIdentifiers_Kelet = new T_BH_NehesFinansiIdentifiers_Kelet();

            // AddOne appends the entry, and SetValues fills it in one call. The literal arguments
            // 0, 0 and 4 are passed as they stand. The amount comes from
            // NumDb_NetInterest_Pizuiim, and the tax percent from the period's
            // NumDb_AvarageTaxPercentOnRibit. The ReadOnly members of the period object supply its
            // basic and employer details.
            ref_bH_WiseRetUnits_Events_1_SourceDetails_Kelet.AddOne().SetValues(0,
                                                                                bH_WiseRetUnits_Events_1_ProgramGeneralDetails_Kelet.NumDb_NetInterest_Pizuiim,
                                                                                0,
                                                                                bH_WiseRetUnits_Events_1_OneProgram_OneMaasik.NumDb_AvarageTaxPercentOnRibit,
                                                                                4,
                                                                                bH_WiseRetUnits_Events_1_ProgramGeneralDetails_Kelet,
                                                                                lBH_NehesFinansiIdentifiers_Kelet,
                                                                                bH_WiseRetUnits_Events_1_OneProgram_OneMaasik.BasicDetails_ReadOnly,
                                                                                bH_WiseRetUnits_Events_1_OneProgram_OneMaasik.PirteiMaasikForRezefKizva_ReadOnly,
                                                                                bH_WiseRetUnits_Events_1_OneProgram_OneMaasik.ProgramTkufatHafrasha);
            // Called on the whole list after the append, so the entry just added is part of the
            // list it works on.
            ref_bH_WiseRetUnits_Events_1_SourceDetails_Kelet.SplitZvirotType();
        }
    }
}
