/*
 * Builds one summary section of a report for a T_BH_WiseRet_T161_2023_Pelet result by appending
 * bulleted Hebrew lines to the caller's T_BH_ListOfOneReportLine. The method reads amounts from
 * FinalizationByMaasik.TotalOvedRequest, FinalizationByMaasik and MaxAmount, and turns each into a
 * flag using one shared threshold. For each topic it picks a fixed sentence and embeds the
 * formatted amounts. The topics come in a fixed order: a heading, then RezefKitza, RezefPizuiim,
 * Patur and Hayav; only when Hayav is positive do the tax rate, tax amount and a closing warning
 * follow. Whether Lt_StateRegardihRezafim holds one of the two values that start with
 * Lt_Yes_RezefPizuiim_CurrentMaasik steers several of these choices.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Appends lines in call order, so the order of the blocks below is the order the reader
        /// sees. The heading uses the first indentation and every later line uses the second level,
        /// which indents the bullets under it. The list is filled through AddOne() on the passed
        /// object, so the caller sees the lines after return. The method returns nothing.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_RequestRezefPizuiim
        (
             int                                                                                                                     bH_WiseRetUnits_Reports_1_Indentation
            ,int                                                                                                                     bH_WiseRetUnits_Reports_1_Indentation_SecondLevel
            ,bool                                                                                                                    bH_WiseRetUnits_Reports_1_IsVatikaBahesder
            ,bool                                                                                                                    bH_WiseRetUnits_Reports_1_Add_Tax_Percent
            ,T_BH_WiseRet_T161_2023_Pelet                                                                                            bH_WiseRetUnits_Reports_1_T161_2023_Main
            ,T_BH_ListOfOneReportLine                                                                                                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation
        )
        {
            // The heading is the only bold blue line at the outer indentation. It is written
            // unconditionally, even when every amount below is zero.
            ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("להלן פירוט הסכומים השונים:",Tlt_BH_BulletType.Tlt_BH_BulletType_0_000,Tlt_BH_Bool.Tlt_BH_Bool_0_True,Tlt_BH_Colour.Tlt_BH_Colour_0_Blue,bH_WiseRetUnits_Reports_1_Indentation);
            // Every flag uses the same threshold of 0.00999999, so all amounts share one cutoff.
            // An amount must pass it to be reported as present; otherwise the "none" wording is
            // used.
            bool B_RezefKitza  = (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountToRezefKizva        ,0.00999999));
            bool B_SomAtsala   = (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountToRezefPizuiim     ,0.00999999));
            bool B_Patur       = (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountPatur          ,0.00999999));
            bool B_Hayav       = (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav          ,0.00999999));
            // These two flags read FinalizationByMaasik directly, not TotalOvedRequest. They only
            // matter inside the Hayav-positive tax block at the end.
            bool B_NumDb_TaxPercent = (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.                        NumDb_TaxPercent     ,0.00999999));
            bool B_NumDb_CalculatedTaxAmount = (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.                NumDb_CalculatedTaxAmount,0.00999999));
            // S_Temp is reused for every line. Each branch below must assign it before the
            // matching AddOne call, or the previous topic's text would be written again.
            String S_Temp;
            // The RezefKitza line reports the amount rounded to zero decimals when the flag is
            // set, or a fixed "no RezefKitza" sentence otherwise.
            if(B_RezefKitza==true) {
                S_Temp = ("לגבי רצף קצבה. יבוצע רצף קצבה על סכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountToRezefKizva,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + " ש'ח.");
                // The IsVatikaBahesder sentence is appended only when there is a positive
                // RezefKitza amount. The same sentence is also appended in both
                // RezefPizuiim-chosen branches further down.
                if(bH_WiseRetUnits_Reports_1_IsVatikaBahesder==true) {
                    S_Temp = (S_Temp + " במקרה הנדון יש צבירות פיצויים בקרן פנסיה וותיקה בהסדר עליהן יחול רצף קצבה בכל מקרה.");
                }
            } else {
                S_Temp = "לגבי רצף קצבה. לא יבוצע רצף קצבה.";
            }
            // This is the first second-level bullet and always holds the RezefKitza sentence.
            ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp,Tlt_BH_BulletType.Tlt_BH_BulletType_0_000,bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);
            // This two-value test (current Maasik Yes, previous Maasik either No or Yes) is
            // repeated verbatim four times in the method. Adding a new Yes state to the enum would
            // need all four copies updated to keep the lines consistent.
            if(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.Lt_StateRegardihRezafim == Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____No_RezefPizuiim_PreviousMaasik || bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.Lt_StateRegardihRezafim == Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik) {
                // When RezefPizuiim was chosen, a positive AmountToRezefPizuiim is printed.
                // Otherwise the sentence says the whole accumulation went to RezefKitza. In both
                // cases the IsVatikaBahesder remark may follow.
                if(B_SomAtsala==true) {
                    S_Temp = ("לגבי רצף פיצויים. נבחר ביצוע רצף פיצויים והסכום ברצף פיצויים הינו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountToRezefPizuiim,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + " ש'ח.");
                    if(bH_WiseRetUnits_Reports_1_IsVatikaBahesder==true) {
                        S_Temp = (S_Temp + " במקרה הנדון יש צבירות פיצויים בקרן פנסיה וותיקה בהסדר עליהן יחול רצף קצבה בכל מקרה.");
                    }
                } else {
                    S_Temp = "לגבי רצף פיצויים. נבחר ביצוע רצף פיצויים אולם על מלוא הצבירה הוכל רצף קצבה.";
                    if(bH_WiseRetUnits_Reports_1_IsVatikaBahesder==true) {
                        S_Temp = (S_Temp + " במקרה הנדון יש צבירות פיצויים בקרן פנסיה וותיקה בהסדר עליהן יחול רצף קצבה בכל מקרה.");
                    }
                }
            } else {
                // When the current Maasik did not choose RezefPizuiim, one short sentence is
                // written and the IsVatikaBahesder flag is not consulted.
                S_Temp = "לגבי רצף פיצויים. לא נבחר רצף פיצויים.";
            }
            ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp,Tlt_BH_BulletType.Tlt_BH_BulletType_0_000,bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);
            // When RezefPizuiim was chosen, the Patur line ignores AmountPatur entirely and states
            // that there is no Patur grant. Only the other states look at the B_Patur flag.
            if(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.Lt_StateRegardihRezafim == Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____No_RezefPizuiim_PreviousMaasik || bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.Lt_StateRegardihRezafim == Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik) {
                S_Temp = "לגבי מענק פטור. נבחר ביצוע רצף פיצויים ולפיכך לא מבוצעת התחשבנות ואין מענק פטור.";
            } else {
                if(B_Patur==true) {
                    S_Temp = ("לגבי מענק פטור. התקבל מענק פטור בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountPatur,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + " ש'ח.");
                } else {
                    S_Temp = "לגבי מענק פטור. אין מענק פטור.";
                }
            }
            // This is the third bullet; it holds the Patur sentence.
            ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp,Tlt_BH_BulletType.Tlt_BH_BulletType_0_000,bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);
            // The Hayav line has three shapes: a breakdown by ceiling overrun when RezefPizuiim
            // was chosen, a plain amount with an optional Prisa text otherwise, or a "none"
            // sentence when Hayav is not positive.
            if(B_Hayav==true) {
                if(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.Lt_StateRegardihRezafim == Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____No_RezefPizuiim_PreviousMaasik || bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.Lt_StateRegardihRezafim == Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik) {
                    if(B_Hayav==true) {
                        // The two MaxAmount overrun values explain where the Hayav amount comes
                        // from. They are checked with the same threshold as the other flags.
                        Boolean B_Hashlama_HayavPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_T161_2023_Main.MaxAmount.Aux_NumDb_HayavBegin_HashlamatHovVetekPizuiim_Over_Tikra_AccordingTo_3_H3_1B,0.00999999);
                        Boolean B_RezefPizuiim_HayavPositive     = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_T161_2023_Main.MaxAmount.Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim  ,0.00999999);
                        // i_Case packs the two overrun flags as bits: 1 for the
                        // HashlamatHovVetekPizuiim overrun and 2 for the RezefPizuiim ceiling
                        // overrun. For example, if only the second is positive, the value is 0 + 2
                        // = 2; if both are positive, it is 1 + 2 = 3.
                        int i_Case = 0;
                        if(B_Hashlama_HayavPositive==true) {
                            i_Case= (i_Case + 1);
                        }
                        if(B_RezefPizuiim_HayavPositive==true) {
                            i_Case= (i_Case + 2);
                        }
                        // S_Temp is preset to a message that names this method. It is the text
                        // that remains if no case below assigns a sentence.
                        S_Temp = "תקלה בפרוצדורה P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_RequestRezefPizuiim";
                        switch (i_Case) {
                        // Case 0 means Hayav is positive but neither overrun is, which the wording
                        // has no sentence for. The code passes a new T_BH_ListOfOneString to
                        // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
                        case 0:
                            T_BH_ListOfOneString Extension1;
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Extension1 = new T_BH_ListOfOneString());
                            break;
                        // Case 1 attributes the whole Hayav amount to the HashlamatHovVetekPizuiim
                        // overrun and prints only AmountHayav.
                        case 1:
                            S_Temp = "לגבי מענק חייב. ערך המענק החייב הינו  " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + " ש'ח. מקורו בחריגה בתשלום מזומן ו/או כספים מקופה מרכזית מעל התקרה להשלמת חוב וותק פיצויים.";
                            break;
                        // Case 2 attributes Hayav to the RezefPizuiim ceiling overrun. Its
                        // sentence adds that this ceiling also counts amounts meant for
                        // RezefKitza.
                        case 2:
                            S_Temp = S_Temp = "לגבי מענק חייב. ערך המענק החייב הינו  " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + " ש'ח. מקורו בחריגה בסכום לרצף פיצויים מעל תקרה לרצף פיצויים. התקרה לרצף פיצויים כוללת גם סכומים אשר יועדו לרצף קצבה.";
                            break;
                        // Case 3 prints AmountHayav together with both overrun amounts. Its text
                        // says the taxable amount is the larger of the two, so with overruns of
                        // 30000 and 45000 the reader should see a Hayav of 45000.
                        case 3:
                            S_Temp = ("לגבי מענק חייב. ערך המענק החייב הינו  " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + " ש'ח. קיימת חריגה בתשלום מזומן ו/או כספים מקופה מרכזית מעל התקרה להשלמת חוב וותק פיצויים בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.MaxAmount.Aux_NumDb_HayavBegin_HashlamatHovVetekPizuiim_Over_Tikra_AccordingTo_3_H3_1B,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + " ש'ח. בנוסף, קיימת חריגה בסכום לרצף פיצויים מעל תקרה לרצף פיצויים בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.MaxAmount.Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + " ש'ח. התקרה לרצף פיצויים כוללת גם סכומים אשר יועדו לרצף קצבה. הסכום החייב מחושב לפי המקסימום מבין שתי החריגות.");
                            break;
                        }
                    } else {
                        S_Temp = "לגבי מענק חייב. אין מענק חייב.";
                    }
                } else {
                    // When RezefPizuiim was not chosen, the sentence shows AmountHayav alone. If
                    // B_IsPrisa is set, the caller-supplied S_PrisaString is appended verbatim
                    // inside the sentence.
                    if(B_Hayav==true) {
                        S_Temp = "לגבי מענק חייב. ערך המענק החייב הינו  " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + "  ש'ח.";
                        if(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.B_IsPrisa==true) {
                            S_Temp = (S_Temp + " באשר לפריסה :  " + bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.S_PrisaString + ".");
                        }
                    } else {
                        S_Temp = "לגבי מענק חייב. אין מענק חייב.";
                    }
                }
            } else {
                // This text is used when the taxable amount is not positive and severance
                // continuity was chosen.
                if(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.Lt_StateRegardihRezafim == Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____No_RezefPizuiim_PreviousMaasik || bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.Lt_StateRegardihRezafim == Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Lt_Yes_RezefPizuiim_CurrentMaasik_____Yes_RezefPizuiim_PreviousMaasik) {
                    // The wording differs from the plain "none" sentence below only by explaining
                    // that no ceiling was exceeded under RezefPizuiim.
                    S_Temp = "לגבי מענק חייב. נבחר רצף פיצויים ואין חריגות מהתקרות הן בהשלמת חוב וותק פיצויים והן בתקרה לרצף פיצויים. לפיכך, אין מענק חייב.";
                } else {
                    S_Temp = "לגבי מענק חייב. אין מענק חייב.";
                }
            }
            // This is the fourth bullet; it holds the Hayav sentence. After it, everything is
            // skipped when Hayav is not positive, so no tax lines or warning appear.
            ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp,Tlt_BH_BulletType.Tlt_BH_BulletType_0_000,bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);
            if(B_Hayav==true) {
                // The tax-rate line is optional and controlled by the caller's Add_Tax_Percent
                // flag. A rate at or below the threshold prints a fixed "rate is 0" sentence
                // instead of a formatted number.
                if(bH_WiseRetUnits_Reports_1_Add_Tax_Percent==true) {
                    if(B_NumDb_TaxPercent==true) {
                        S_Temp = ("לגבי שיעור המס על המענק החייב לפי נהלי רשות המסים. במקרה הנדון, סומנה חלופה ב' בחלק ג.1 ונקבע מס בשיעור . " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.NumDb_TaxPercent,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + "%.");
                    } else {
                        S_Temp = "לגבי שיעור המס על המענק החייב. השיעור הוא 0.";
                    }
                    ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp,Tlt_BH_BulletType.Tlt_BH_BulletType_0_000,bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);
                }
                // When the system-calculated tax is positive, two lines follow: the calculated tax
                // with its average rate and the resulting net, and then the Option B line.
                // Otherwise only a single "tax is 0" line is written.
                if(B_NumDb_CalculatedTaxAmount==true) {
                    // The average rate is the calculated tax as a percent of Hayav. For example,
                    // tax 10000 on Hayav 50000 gives 100 * 10000 / 50000 = 20, printed with two
                    // decimals as 20.00. The division is reached only when B_Hayav passed the
                    // threshold, so the divisor is never zero here.
                    Double NumDb_AvarageTaxPercentAccordingToCalculatedTaxOnHayav = (100.0 * (bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.NumDb_CalculatedTaxAmount / bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav));
                    // The net amount takes Patur plus Hayav and subtracts the calculated tax. For
                    // example, Patur 100000 plus Hayav 50000 minus tax 10000 gives 140000, which
                    // the sentence prints as the net that can be withdrawn.
                    Double NumDb_TaxAmount = ((bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountPatur + bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav) - bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.NumDb_CalculatedTaxAmount);
                    // Amounts are formatted with zero decimals and only the average rate with two.
                    // All of them use display mode
                    // Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96.
                    S_Temp = ("לגבי סכום המס על המענק החייב לפי חישובי המערכת. סכום המס לתשלום אשר חושב על ידי המערכת על בסיס ההכנסות שנקלטו הינו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.NumDb_CalculatedTaxAmount,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + " ש'ח. מדובר על מס ממוצע בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_AvarageTaxPercentAccordingToCalculatedTaxOnHayav,2,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + "%. במקרה זה, סכום הפיצויים נטו האפשרי למשיכה הוא בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_TaxAmount,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + "ש'ח.");
                    ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp,Tlt_BH_BulletType.Tlt_BH_BulletType_0_000,bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);
                    // Option B is recognised only when Lt_Option_B equals exactly 1. Any other
                    // value takes the "Option B not marked" sentence.
                    if(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.Lt_Option_B==1) {
                        // The Option B tax is Hayav times the numeric rate divided by 100. For
                        // example, 50000 * 35 * 0.01 = 17500.
                        Double NumDb_TaxAmountOfOptionB = ((bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav * bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.NumDb_TaxPercent) * 0.01);
                        // The percent shown in this sentence comes from the string
                        // S_NumDb_TaxPercent, while the amount is computed from the numeric
                        // NumDb_TaxPercent. The two must agree for the line to read correctly.
                        S_Temp = ("לגבי סכום המס על המענק החייב לפי נהלי רשות המסים. במקרה הנדון, סומנה חלופה ב' בחלק ג.1 ונקבע מס לתשלום בשיעור " + bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.S_NumDb_TaxPercent + "%. לפיכך, סכום המס לתשלום הינו סכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_TaxAmountOfOptionB,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_96) + " ש'ח.");
                        ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp,Tlt_BH_BulletType.Tlt_BH_BulletType_0_000,bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);
                    } else {
                        // This sentence states that no withholding rate was set. Even so, the
                        // calculated-tax line above it has already been written.
                        S_Temp = "לגבי סכום המס על המענק החייב לפי נהלי רשות המסים. במקרה הנדון, לא סומנה חלופה ב' בחלק ג.1. לפיכך, לא נקבע שיעור מס לניכוי.";
                        ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp,Tlt_BH_BulletType.Tlt_BH_BulletType_0_000,bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);
                    }
                } else {
                    // This line is reached when Hayav is positive but the calculated tax did not
                    // pass the threshold.
                    S_Temp = "לגבי סכום המס לתשלום על המענק החייב. הסכום הוא 0.";
                    ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleBlackWithBullet(S_Temp,Tlt_BH_BulletType.Tlt_BH_BulletType_0_000,bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);
                }
                // The closing warning is bold and red, at the second indentation. It appears only
                // when Hayav is positive, after all the tax lines, and says that the calculated
                // tax is not final.
                S_Temp = "שים לב! סכום המס אשר חושב על ידי המערכת איננו סופי. החישוב הסופי יבוצע על ידי פקיד השומה.";
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(S_Temp,Tlt_BH_BulletType.Tlt_BH_BulletType_0_000,Tlt_BH_Bool.Tlt_BH_Bool_0_True,Tlt_BH_Colour.Tlt_BH_Colour_Red,bH_WiseRetUnits_Reports_1_Indentation_SecondLevel);
            }
        }
    }
}
