using System;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_0_ForNameSpace
{
    /// <summary>
    /// Builds single lines of the T161 2023 summary report. Each method appends to the list it is
    /// given at the indentation it is given, with the full round bullet. The list, and the main
    /// object where one is passed, must not be null because their members are read without checks.
    /// </summary>
    internal static class BH_WiseRetUnits_Reports_1_0
    {
        /// <summary>
        /// Rebuilds the five amount texts of one B.1 request row from its amounts, whole units
        /// with an empty text for zero. When asked, the colour prefix is put in front of each
        /// text again, since the rebuild drops any prefix the texts had.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_CalculateStringOf_T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet(bool bH_WiseRetUnits_Reports_1_0_AddColour,
                string bH_WiseRetUnits_Reports_1_0_Colour_String,
                T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_1_0_BakashotHaovedRegardingMaanakim)
        {
            // A zero amount leaves an empty text in the row, because zero is shown with
            // NullString. The summary lines in this class use Lt_Zero_Number instead.
            ref_bH_WiseRetUnits_Reports_1_0_BakashotHaovedRegardingMaanakim.S_NumDb_TotalAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_1_0_BakashotHaovedRegardingMaanakim.NumDb_TotalAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NullString);
            ref_bH_WiseRetUnits_Reports_1_0_BakashotHaovedRegardingMaanakim.S_NumDb_AmountToRezefKizva = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_1_0_BakashotHaovedRegardingMaanakim.NumDb_AmountToRezefKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NullString);
            ref_bH_WiseRetUnits_Reports_1_0_BakashotHaovedRegardingMaanakim.S_NumDb_AmountToRezefPizuiim = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_1_0_BakashotHaovedRegardingMaanakim.NumDb_AmountToRezefPizuiim, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NullString);
            ref_bH_WiseRetUnits_Reports_1_0_BakashotHaovedRegardingMaanakim.S_NumDb_AmountPatur = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_1_0_BakashotHaovedRegardingMaanakim.NumDb_AmountPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NullString);
            ref_bH_WiseRetUnits_Reports_1_0_BakashotHaovedRegardingMaanakim.S_NumDb_AmountHayav = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_1_0_BakashotHaovedRegardingMaanakim.NumDb_AmountHayav, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NullString);
            // The prefix is added only after all five texts are rebuilt; adding it earlier would
            // let a later rebuild overwrite the prefixed text. The colour string is not used when
            // the flag is false.
            if (bH_WiseRetUnits_Reports_1_0_AddColour)
            {
                ref_bH_WiseRetUnits_Reports_1_0_BakashotHaovedRegardingMaanakim.AddColourToString(bH_WiseRetUnits_Reports_1_0_Colour_String);
            }
        }

        /// <summary>
        /// Adds the pension-continuity line of the summary when severance continuity was not
        /// requested: the amount moved to pension continuity, or that none is moved.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_RezefKizva(int bH_WiseRetUnits_Reports_1_0_Indentation,
                bool bH_WiseRetUnits_Reports_1_0_IsRequest,
                T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_1_0_T161_2023_Main,
                T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation)
        {
            String S_Temp;
            // With a request the amount is printed even when it is zero, since the choice of text
            // rests only on the flag.
            if (bH_WiseRetUnits_Reports_1_0_IsRequest)
            {
                S_Temp = "לגבי רצף קצבה. יבוצע רצף קצבה על סכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountToRezefKizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + " ש'ח.";
            }
            else
            {
                S_Temp = "לגבי רצף קצבה. לא יבוצע רצף קצבה.";
            }
            ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp, Tlt_BH_BulletType.Lt_SimpleFullRound, bH_WiseRetUnits_Reports_1_0_Indentation);
        }

        /// <summary>
        /// Adds the severance-continuity line of the summary for the path where severance
        /// continuity was not chosen.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_RezefPizuiim(int bH_WiseRetUnits_Reports_1_0_Indentation,
                T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation)
        {
            ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet("לגבי רצף פיצויים. לא נבחר רצף פיצויים.", Tlt_BH_BulletType.Lt_SimpleFullRound, bH_WiseRetUnits_Reports_1_0_Indentation);
        }

        /// <summary>
        /// Adds the exempt-grant line of the summary. When part of the exempt grant is not set
        /// against the exempt capital because it is over 32 years old, that part is named too.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_ManakPatur(int bH_WiseRetUnits_Reports_1_0_Indentation,
                bool bH_WiseRetUnits_Reports_1_0_IsManakPatur,
                double bH_WiseRetUnits_Reports_1_0_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_1_0_T161_2023_Main,
                T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation)
        {
            String S_Temp;
            if (bH_WiseRetUnits_Reports_1_0_IsManakPatur)
            {
                S_Temp = "לגבי מענק פטור. התקבל מענק פטור בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + " ש'ח.";
                // Only a part above 0.00999999 is named, so a residue such as 0.004 left by
                // earlier arithmetic does not print a zero-shekel clause. The clause is only ever
                // appended to the exempt-amount sentence.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_0_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, 0.00999999))
                {
                    S_Temp = S_Temp + " מתוכו, סכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_0_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + " ש'ח אינו מקטין את יתרת ההון הפטורה מאחר והוא מעבר ל- 32 שנים.";
                }
            }
            else
            {
                S_Temp = "לגבי מענק פטור. אין מענק פטור.";
            }
            ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp, Tlt_BH_BulletType.Lt_SimpleFullRound, bH_WiseRetUnits_Reports_1_0_Indentation);
        }

        /// <summary>
        /// Adds the taxable-grant lines of the summary: the taxable amount (with the prisa text
        /// when there is prisa), the tax rate when asked for, and the tax amounts. Returns the net
        /// grant, exempt plus taxable less the calculated tax, through ref.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_MaanakHayv(int bH_WiseRetUnits_Reports_1_0_Indentation,
                bool bH_WiseRetUnits_Reports_1_0_IsManakHayav,
                bool bH_WiseRetUnits_Reports_1_0_Add_Tax_Percent,
                T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_1_0_T161_2023_Main,
                T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation,
                ref double ref_bH_WiseRetUnits_Reports_1_0_ManakNeto)
        {
            String S_Temp;
            // Both flags treat values up to 0.00999999 as zero, so a rate or tax below one
            // hundredth is reported as a zero rate or as no tax.
            bool B_NumDb_TaxPercent = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.NumDb_TaxPercent, 0.00999999);
            bool B_NumDb_CalculatedTaxAmount = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.NumDb_CalculatedTaxAmount, 0.00999999);
            // Exempt plus taxable less the calculated tax. With no tax this is the whole grant.
            ref_bH_WiseRetUnits_Reports_1_0_ManakNeto = (bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountPatur + bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav) - bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.NumDb_CalculatedTaxAmount;
            // This first line is written on every call. The rate and tax lines below add at most
            // three more, so one call appends between one and four lines.
            if (bH_WiseRetUnits_Reports_1_0_IsManakHayav)
            {
                S_Temp = "לגבי מענק חייב. ערך המענק החייב הינו  " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + "  ש'ח.";
                // The prisa text is appended as stored, and only when B_IsPrisa is exactly true.
                if (bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.B_IsPrisa == true)
                {
                    S_Temp = S_Temp + " באשר לפריסה :  " + bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.S_PrisaString + ".";
                }
            }
            else
            {
                S_Temp = "לגבי מענק חייב. אין מענק חייב.";
            }
            ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp, Tlt_BH_BulletType.Lt_SimpleFullRound, bH_WiseRetUnits_Reports_1_0_Indentation);
            // The rate and tax lines are written only when there is a taxable grant.
            if (bH_WiseRetUnits_Reports_1_0_IsManakHayav)
            {
                // The rate line is optional, but the tax lines that follow do not depend on this
                // flag.
                if (bH_WiseRetUnits_Reports_1_0_Add_Tax_Percent)
                {
                    if (B_NumDb_TaxPercent)
                    {
                        S_Temp = "לגבי שיעור המס על המענק החייב לפי נהלי רשות המסים. במקרה הנדון, סומנה חלופה ב' בחלק ג.1 ונקבע מס בשיעור . " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.NumDb_TaxPercent, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + "%.";
                    }
                    else
                    {
                        S_Temp = "לגבי שיעור המס על המענק החייב. השיעור הוא 0.";
                    }
                    ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp, Tlt_BH_BulletType.Lt_SimpleFullRound, bH_WiseRetUnits_Reports_1_0_Indentation);
                }
                if (B_NumDb_CalculatedTaxAmount)
                {
                    // Average rate of the calculated tax over the taxable grant; the taxable grant
                    // is above the threshold here, so the divisor is not zero.
                    Double NumDb_AvarageTaxPercentAccordingToCalculatedTaxOnHayav = 100.0 * (bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.NumDb_CalculatedTaxAmount / bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav);
                    // The net figure printed here is the ref value set above. For example, an
                    // exempt grant of 100,000, a taxable grant of 48,000 and a tax of 12,000 print
                    // a net of 136,000 and an average rate of 12,000 / 48,000 × 100 = 25.00%.
                    S_Temp = "לגבי סכום המס על המענק החייב לפי חישובי המערכת. סכום המס לתשלום אשר חושב על ידי המערכת על בסיס ההכנסות שנקלטו הינו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.NumDb_CalculatedTaxAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + " ש'ח. מדובר על מס ממוצע בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_AvarageTaxPercentAccordingToCalculatedTaxOnHayav, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + "%. במקרה זה, סכום הפיצויים נטו האפשרי למשיכה הוא בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_1_0_ManakNeto, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + "ש'ח.";
                    ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp, Tlt_BH_BulletType.Lt_SimpleFullRound, bH_WiseRetUnits_Reports_1_0_Indentation);
                    // Option B is recognised only by the exact value 1.
                    if (bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.Lt_Option_B == 1)
                    {
                        // Option B tax is the taxable grant times the rate taken as a percentage,
                        // for example 48,000 × 35 × 0.01 = 16,800. It can differ from the system's
                        // calculated tax printed just before, and both lines are written.
                        Double NumDb_TaxAmountOfOptionB = bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav * bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.NumDb_TaxPercent * 0.01;
                        // The rate in this text is the stored text S_NumDb_TaxPercent, while the
                        // amount uses NumDb_TaxPercent. The two fields have to hold the same rate
                        // for the sentence to agree with its own amount.
                        S_Temp = "לגבי סכום המס על המענק החייב לפי נהלי רשות המסים. במקרה הנדון, סומנה חלופה ב' בחלק ג.1 ונקבע מס לתשלום בשיעור " + bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.S_NumDb_TaxPercent + "%. לפיכך, סכום המס לתשלום הינו סכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_TaxAmountOfOptionB, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + " ש'ח.";
                    }
                    else
                    {
                        S_Temp = "לגבי סכום המס על המענק החייב לפי נהלי רשות המסים. במקרה הנדון, לא סומנה חלופה ב' בחלק ג.1. לפיכך, לא נקבע שיעור מס לניכוי.";
                    }
                    ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp, Tlt_BH_BulletType.Lt_SimpleFullRound, bH_WiseRetUnits_Reports_1_0_Indentation);
                }
                else
                {
                    // A calculated tax of 0.00999999 or less gives this single zero-tax line and
                    // no option B line, whatever Lt_Option_B holds.
                    ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet("לגבי סכום המס לתשלום על המענק החייב. הסכום הוא 0.", Tlt_BH_BulletType.Lt_SimpleFullRound, bH_WiseRetUnits_Reports_1_0_Indentation);
                }
            }
        }

        /// <summary>
        /// Adds the exempt-grant line of the pension-reduction section: the exempt grant, less its
        /// part over 32 years, times the constant reduces the exempt capital, and the exempt
        /// capital divided by 180 is the monthly exempt pension lost from the retirement date.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_ReductionOfPensia_ManakPatur(int bH_WiseRetUnits_Reports_1_0_Indentation,
                bool bH_WiseRetUnits_Reports_1_0_IsManakPatur,
                DateTime bH_WiseRetUnits_Reports_1_0_NumDt_TkufatAvoda_StopDate,
                double bH_WiseRetUnits_Reports_1_0_TotalTkufatAvodaIncludingRezefPizuiim_Neto,
                DateTime bH_WiseRetUnits_Reports_1_0_NumDt_PrishatHaasaka,
                double bH_WiseRetUnits_Reports_1_0_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                double bH_WiseRetUnits_Reports_1_0_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                double bH_WiseRetUnits_Reports_1_0_NumDb_AmountPatur,
                T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation)
        {
            String S_Temp;
            // Without an exempt grant neither Shiluv2012 calculation runs and no amounts appear in
            // the line.
            if (bH_WiseRetUnits_Reports_1_0_IsManakPatur)
            {
                // The part over 32 years does not reduce the exempt capital.
                Double NumDb_HaktanatItratHonPtura = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_0_ForNameSpace.BH_WiseRetUnits_Shiluv2012_0.F_BH_WiseRet_CalculateHivunPatur_Or_ItratHonPtura_InExchangeOf_ManakPizuiimPatur_2012_When_KavuaForHaktanatItratHonPtura_DueTo_Manakim_IsKnown(
                    bH_WiseRetUnits_Reports_1_0_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                    bH_WiseRetUnits_Reports_1_0_NumDb_AmountPatur - bH_WiseRetUnits_Reports_1_0_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years);
                // Inverse of the exempt capital taken by a monthly exempt pension (pension times 180).
                Double NumDb_HaktanatKizvaPtura = NumDb_HaktanatItratHonPtura / BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_0_ForNameSpace.BH_WiseRetUnits_Shiluv2012_0.F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_KizvaMezakaPtura(1.0);
                // Worked figures: if the capital reduction is 90,000 and the divisor call returns
                // 180, the monthly exempt pension falls by 90,000 / 180 = 500. The grant printed
                // first is the whole exempt amount, including any part over 32 years that did not
                // reduce the capital.
                S_Temp = "לגבי הקצבה הפטורה. המענק הפטור בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_0_NumDb_AmountPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + " ש'ח בגין עזיבת העבודה ביום " + bH_WiseRetUnits_Reports_1_0_NumDt_TkufatAvoda_StopDate.ToShortDateString() + " מקטין את יתרת ההון הפטורה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_HaktanatItratHonPtura, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + " ש'ח. לפיכך, הקצבה הפטורה החודשית מיום " + bH_WiseRetUnits_Reports_1_0_NumDt_PrishatHaasaka.ToShortDateString() + " תקטן בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_HaktanatKizvaPtura, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + " ש'ח.";
            }
            else
            {
                S_Temp = "לגבי הקצבה הפטורה. אין מענק פטור ולפיכך יתרת ההון הפטורה והקצבה הפטורה אינן קטנות.";
            }
            ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp, Tlt_BH_BulletType.Lt_SimpleFullRound, bH_WiseRetUnits_Reports_1_0_Indentation);
        }

        /// <summary>
        /// Adds the gross-pension line of the pension-reduction section: the net grant drawn now
        /// (after the tax, when there is tax) no longer builds pension from the retirement date.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_ReductionOfPensia_KizvaBrutoDecrease(int bH_WiseRetUnits_Reports_1_0_Indentation,
                DateTime bH_WiseRetUnits_Reports_1_0_NumDt_PrishatHaasaka,
                Tlt_BH_Sex bH_WiseRetUnits_Reports_1_0_Sex,
                bool bH_WiseRetUnits_Reports_1_0_IsTax_Amount,
                double bH_WiseRetUnits_Reports_1_0_ManakNeto,
                T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_1_0_T161_2023_Main,
                T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation)
        {
            String S_Temp;
            // The reduction text is used only when the net grant is above 0.00999999. A net of
            // zero or less, for example when the tax takes the whole grant, gives the no-reduction
            // text.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_0_ManakNeto, 0.00999999))
            {
                S_Temp = "לגבי הקצבה ברוטו. סכום הפיצויים נטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_0_ManakNeto, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + " ש'ח";
                // The tax clause depends on the caller's flag, not on the tax amount. The amount
                // printed inside it is read from FinalizationByMaasik, not passed in.
                if (bH_WiseRetUnits_Reports_1_0_IsTax_Amount)
                {
                    S_Temp = S_Temp + " (לאחר מס בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_0_T161_2023_Main.FinalizationByMaasik.NumDb_CalculatedTaxAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number) + " ש'ח)";
                }
                S_Temp = S_Temp + " נמשך עתה ולא יועבר לרצף קצבה. לפיכך, הקצבה ברוטו החל מגיל הפרישה ביום " + bH_WiseRetUnits_Reports_1_0_NumDt_PrishatHaasaka.ToShortDateString() + " תקטן בהתאם.";
            }
            else
            {
                S_Temp = "לגבי הקצבה ברוטו. לא נמשכים פיצויים ולפיכך הקצבה ברוטו מגיל הפרישה אינה קטנה.";
            }
            ref_bH_WiseRetUnits_Reports_1_0_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp, Tlt_BH_BulletType.Lt_SimpleFullRound, bH_WiseRetUnits_Reports_1_0_Indentation);
        }
    }
}
