/*
 * Builds parts of a T161 summary report and works out the amount that stays taxable when the
 * largest exempt amount is used. The two Section methods append lines to a report line list that
 * the caller passes in. Section B writes a header worded by the Section B status value and then
 * hands off to one of two methods in BH_WiseRetUnits_Reports_2. Section C writes a header and then
 * either two success bullets or one bullet per condition code found in the finalization object's
 * problem lists. The A_13 method calls a calculator in BH_WiseRetUnits_RezefPizuiim_2 and then one
 * in BH_WiseRetUnits_RezefPizuiim_1, in that order, because the second needs the ceiling the first
 * writes. It stores the results on the MaxAmount object and may fill one of three ref explanation
 * strings.
 */
using System.Net.Sockets;
using System.Reflection.Emit;
using System.Security.Cryptography;

using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_3
    {
        //===============================================================================
        //===============================================================================
        static public void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Section_B(
                   int                                                                                                                                                                                                                      bH_WiseRetUnits_Reports_3_Indentation,

                   int                                                                                                                                                                                                                      bH_WiseRetUnits_Reports_3_Indentation_SecondLevel,

                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex bH_WiseRetUnits_Reports_3_Sex,
                   string                                                                                                                                                                                                                   bH_WiseRetUnits_Reports_3_Name,

                   double                                                                                                                                                                                                                   bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto,

                   Tlt_BH_WiseRet_T161_OvedHeevir_Section_B bH_WiseRetUnits_Reports_3_Lt_OvedHeevir_Section_B,

                   bool                                                                                                                                                                                                                     bH_WiseRetUnits_Reports_3_IsVatikaBahesder,

                   double                                                                                                                                                                                                                   bH_WiseRetUnits_Reports_3_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                   double                                                                                                                                                                                                                   bH_WiseRetUnits_Reports_3_SubOption_PtorRequestEvent_2012_GlobalPtorRequest_PostEventCalculatedData_ReadOnly_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                   T_BH_WiseRet_T161_2023_Pelet                                                                                                                                                                                             bH_WiseRetUnits_Reports_3_T161_2023_Main,

                   T_BH_ListOfOneReportLine? ref_bH_WiseRetUnits_Reports_1_Nispah_Summation
                    )
        {
            // Holds the text of the line about to be added. It is reused for every line this
            // method appends.
            string? S_What;


            // Only the Lt_No value takes this branch. Every other value of the enum, including any
            // added later, goes to the else branch.
            if (bH_WiseRetUnits_Reports_3_Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No)
            {
                // Header wording for the case where the employee's Section B instructions were not
                // passed to the employer.
                S_What = "פרק ב' - חלק העובד. במקרה הנדון, הנחיות, הצהרות ובקשות העובד - לא הועברו למעסיק.";

                // The ! only silences the nullable warning, so a null list throws here before
                // anything is written. AddOne adds a line to the list, and the line it returns is
                // filled as a bold, underlined, blue header at position 1.
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation!.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_1, Tlt_BH_Colour.Lt_Blue, S_What);

                //===============================================
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Section_B_When_Oved_DidNot_Heevir_Section_B
                         (bH_WiseRetUnits_Reports_3_Indentation,
                          bH_WiseRetUnits_Reports_3_T161_2023_Main,
                          ref_bH_WiseRetUnits_Reports_1_Nispah_Summation
                         );
                //===============================================
            }

            else
            {
                // The two CalculatedByTheSystem values share one wording. Any other non-Lt_No
                // value gets the external-adviser wording in the inner else branch.
                if (bH_WiseRetUnits_Reports_3_Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum
                    || bH_WiseRetUnits_Reports_3_Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay)
                {
                    // Wording for the case where the system calculated the employee's Section B
                    // data and it was passed to the employer.
                    S_What = "פרק ב' - חלק העובד. במקרה הנדון, הנחיות, הצהרות ובקשות העובד חושבו על ידי המערכת והועברו למעסיק.";
                }
                else
                {
                    // Wording for the case where an outside adviser calculated the Section B data,
                    // passed it to the employer, and it was entered into the system.
                    S_What = "פרק ב' - חלק העובד. במקרה הנדון, הנחיות, הצהרות ובקשות העובד חושבו על ידי יועץ חיצוני, הועברו למעסיק והוזנו למערכת.";
                }


                // The header is added before the call below, so it comes ahead of every line the
                // Reports_2 method appends. The sex, name, period, vatika and amount values are
                // passed on unchanged; this method does no work on them.
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation!.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_1, Tlt_BH_Colour.Lt_Blue, S_What);
                //===============================================
                BH_WiseRetUnits_Reports_2.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Section_B_When_Oved_Heevir_Section_B
                         (bH_WiseRetUnits_Reports_3_Indentation,

                          bH_WiseRetUnits_Reports_3_Indentation_SecondLevel,

                          bH_WiseRetUnits_Reports_3_Sex,
                          bH_WiseRetUnits_Reports_3_Name,

                          bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto,

                          bH_WiseRetUnits_Reports_3_IsVatikaBahesder,

                          bH_WiseRetUnits_Reports_3_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData_NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                          bH_WiseRetUnits_Reports_3_SubOption_PtorRequestEvent_2012_GlobalPtorRequest_PostEventCalculatedData_ReadOnly_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                          bH_WiseRetUnits_Reports_3_T161_2023_Main,

                          ref_bH_WiseRetUnits_Reports_1_Nispah_Summation
                         );
                //===============================================
            }
        }

        //===============================================================================
        //===============================================================================
        static public void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Section_C(
                   int bH_WiseRetUnits_Reports_3_Indentation,

                   int bH_WiseRetUnits_Reports_3_Indentation_SecondLevel,


                   BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161_2023_Section_C_2_FinalizationByPkidShuma_Pelet bH_WiseRetUnits_Reports_1_FinalizationByPkidShuma,
                   T_BH_ListOfOneReportLine? ref_bH_WiseRetUnits_Reports_1_Nispah_Summation
                    )
        {
            // Holds the text of the line about to be added. It is overwritten before each append.
            string? S_What;

            // This list is used only as the argument to the stop routine in the two default switch
            // cases. Nothing is ever added to it.
            T_BH_ListOfOneString? L_ListOfOneString;

            // Loop index for walking whichever problem list gets reported.
            int I;

            // A new empty list is created on every call, so no state carries over between reports.
            L_ListOfOneString = new T_BH_ListOfOneString();

            // The Section C header is always written first, whatever the problem lists hold.
            S_What = "פרק ג' - סיכום.";
            // As in Section B, the ! means a null list throws here.
            ref_bH_WiseRetUnits_Reports_1_Nispah_Summation!.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_1, Tlt_BH_Colour.Lt_Blue, S_What);


            // The success path is taken only when both problem lists are empty. If either list has
            // entries, the calculation is reported as left to the assessing officer.
            if ((bH_WiseRetUnits_Reports_1_FinalizationByPkidShuma.ProlemDetails_When_Heevir_Section_B.Count == 0 && bH_WiseRetUnits_Reports_1_FinalizationByPkidShuma.ProlemDetails_When_LoHeevir_Section_B.Count == 0))
            {
                // First success bullet: the process finished and the employer carries out every
                // action without the assessing officer.
                S_What = "התהליך הושלם בהצלחה. כל הפעולות תבוצענה על ידי המעסיק ללא עירוב פקיד השומה.";
                // Both success bullets use the same completed-dot bullet and first-level
                // indentation as the rest of this section.
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation!.AddOne().EnterLine_SimpleBlackWithBullet(S_What, Tlt_BH_BulletType.Lt_DotInCircleCompleted, bH_WiseRetUnits_Reports_3_Indentation);


                // Second success bullet: where tax is paid, it advises checking the assessing
                // officer's decision against the system's estimate of the tax.
                S_What = "ככל שמשולם מס, מומלץ לבדוק את קביעת פקיד השומה ביחס להערכות סכום המס לתשלום כפי שחושבו על ידי המערכת.";
                // Adds the second success bullet, with the same bullet type and indentation as the
                // first.
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation!.AddOne().EnterLine_SimpleBlackWithBullet(S_What, Tlt_BH_BulletType.Lt_DotInCircleCompleted, bH_WiseRetUnits_Reports_3_Indentation);
            }
            else
            {
                // The Heevir list takes priority. If it has entries, only its codes are listed and
                // any entries in the LoHeevir list are not reported.
                if (bH_WiseRetUnits_Reports_1_FinalizationByPkidShuma.ProlemDetails_When_Heevir_Section_B.Count > 0)
                {
                    // Lead line for the case where the employee passed Section B but some
                    // conditions for the employer to act alone are not met.
                    S_What = "העובד העביר את פרק ב' למעסיק אולם חלק מהתנאים המתחייבים לצורך פעילות עצמאית של המעסיק לא מתקיימים.";
                    // Uses the coloured variant with the bold flag set to Lt_No and black colour,
                    // unlike the simple black bullets around it.
                    ref_bH_WiseRetUnits_Reports_1_Nispah_Summation!.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(S_What, Tlt_BH_BulletType.Lt_DotInCircleCompleted, Tlt_BH_Bool.Lt_No, Tlt_BH_Colour.Lt_Black, bH_WiseRetUnits_Reports_3_Indentation);

                    // Same lead-in as the LoHeevir branch, saying the assessing officer will
                    // calculate and that the unmet conditions follow.
                    S_What = "החישוב יבוצע על ידי פקיד השומה. להלן התנאים שלא מתקיימים:";
                    // Adds that lead-in as a bullet, with the same indentation as the line before.
                    ref_bH_WiseRetUnits_Reports_1_Nispah_Summation!.AddOne().EnterLine_SimpleBlackWithBullet(S_What, Tlt_BH_BulletType.Lt_DotInCircleCompleted, bH_WiseRetUnits_Reports_3_Indentation); 

                    // Runs from 0 to Count - 1 inclusive, the same as I < Count. Entries are
                    // reported in list order, one bullet each.
                    for (I = 0; I <= bH_WiseRetUnits_Reports_1_FinalizationByPkidShuma.ProlemDetails_When_Heevir_Section_B.Count - 1; I++)
                    {
                        // Each entry's NumInt_Value is a condition code from 1 to 7, and each code
                        // has its own fixed text. For example, a list holding 2 then 5 gives two
                        // bullets: the text for code 2 (the employee does not control the
                        // employer), then the text for code 5 (the requests in B.1 cover all
                        // amounts within the A.13 maximums).
                        switch (bH_WiseRetUnits_Reports_1_FinalizationByPkidShuma.ProlemDetails_When_Heevir_Section_B[I].NumInt_Value)
                        {
                            // Code 1: all amounts made available to the employee in the provident
                            // funds are managed by the same managing company.
                            case 1:
                                S_What = " - 1 - כל הסכומים שהועמדו לרשות העובד בקופות הגמל (קוד משלם 4 ו-6( מנוהלים באותה חברה מנהלת.";
                                break;
                            // Code 2: the employee is not a controlling holder of the employer or
                            // a relative of one.
                            case 2:
                                S_What = " - 2 - העובד אינו בעל שליטה במעסיק או קרובו של בעל השליטה במעסיק.";
                                break;
                            // Code 3: for a grant paid because of death, the survivors' amounts
                            // are tax-exempt or the fund money is set aside for a survivors'
                            // pension.
                            case 3:
                                S_What = " - 3 - במקרה של תשלום מענק פרישה עקב פטירה - הסכומים שהועמדו לטובת השאירים פטורים ממס בהתאם לסעיף 9)7א)(ב) לפקודה ו/או הכספים הצבורים בקופת גמל יועדו למטרת תשלום קצבת שאירים.";
                                break;
                            // Code 4: the employee was not taxed on the employer's deposits to the
                            // severance component of a pension fund.
                            case 4:
                                S_What = " - 4 - העובד לא חויב במס בגין הפקדות המעסיק למרכיב הפיצויים בקופת גמל לקצבה, בהתאם לסעיפים 3)ה3)(1א) ו- 3)ה3)(1ב( לפקודה.";
                                break;
                            // Code 5: the employee's requests in part B.1 cover every amount made
                            // available, within the maximums in part A.13.
                            case 5:
                                S_What = " - 5 - בקשות העובד בחלק ב.1 נעשו ביחס לכל הסכומים שהועמדו לרשותו ובמגבלת הסכומים המרביים המפורטים בחלק א.13.";
                                break;
                            // Code 6: the notice has no further requests in part B.2, such as
                            // spreading the taxable grant or severance continuity.
                            case 6:
                                S_What = " - 6 - הודעת העובד אינה כוללת בקשות נוספות בחלק ב.2 - בקשה לפריסת המענק החייב או בקשה לרצף פיצויים.";
                                break;
                            // Code 7: covers the part B.3 declarations, either all were marked, or
                            // they were not all marked but no exempt grant amount was requested.
                            case 7:
                                S_What = " - 7 - העובד סימן בחלק ב.3 כי התקיימו לגביו כל ההצהרות או העובד לא סימן כי התקיימו לגביו כל ההצהרות כאמור אך, העובד לא ביקש סכום מענק בפטור ממס.";
                                break;

                            // Any code outside 1 to 7 is sent to the program's overflow stop
                            // routine, with the empty string list as its argument.
                            default:
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_ListOfOneString);
                                break;
                        }

                        // One bullet per problem entry, at the first-level indentation used by the
                        // rest of this section. The second-level indentation parameter is not
                        // applied here.
                        ref_bH_WiseRetUnits_Reports_1_Nispah_Summation!.AddOne().EnterLine_SimpleBlackWithBullet(S_What, Tlt_BH_BulletType.Lt_DotInCircleCompleted, bH_WiseRetUnits_Reports_3_Indentation);
                    }
                }
                else
                {
                    // Reached only when the Heevir list is empty and the LoHeevir list has
                    // entries: the employee did not pass Section B and some conditions are not
                    // met.
                    S_What = "העובד לא את פרק ב' למעסיק וחלק מהתנאים המתחייבים לצורך פעילות עצמאים של המעסיק לא מתקיימים.";
                    // Adds that lead line as a simple black bullet, unlike the coloured variant
                    // used in the Heevir branch.
                    ref_bH_WiseRetUnits_Reports_1_Nispah_Summation!.AddOne().EnterLine_SimpleBlackWithBullet(S_What, Tlt_BH_BulletType.Lt_DotInCircleCompleted, bH_WiseRetUnits_Reports_3_Indentation); 

                    // Same lead-in wording as the Heevir branch.
                    S_What = "החישוב יבוצע על ידי פקיד השומה. להלן התנאים שלא מתקיימים:";
                    // Adds the lead-in as a bullet at the same indentation.
                    ref_bH_WiseRetUnits_Reports_1_Nispah_Summation!.AddOne().EnterLine_SimpleBlackWithBullet(S_What, Tlt_BH_BulletType.Lt_DotInCircleCompleted, bH_WiseRetUnits_Reports_3_Indentation); 

                    // Walks the LoHeevir list in order, with the same inclusive bound as the
                    // Heevir loop.
                    for (I = 0; I <= bH_WiseRetUnits_Reports_1_FinalizationByPkidShuma.ProlemDetails_When_LoHeevir_Section_B.Count - 1; I++)
                    {
                        // This list recognises only codes 1 and 2. Any other value goes to the
                        // stop routine, as in the Heevir switch.
                        switch (bH_WiseRetUnits_Reports_1_FinalizationByPkidShuma.ProlemDetails_When_LoHeevir_Section_B[I].NumInt_Value)
                        {
                            // Code 1: the total deposited in pension funds does not exceed the
                            // default pension-continuity ceiling in section 9(7a)(z1).
                            case 1:
                                S_What = " - 1 - סך הסכומים שהופקדו בקופות הגמל לקצבה אינו עולה על התקרה ל'רצף קצבה ברירת מחדל', הנקובה בסעיף 9(7א)(ז1) לפקודה.";
                                break;
                            // Code 2: apart from those amounts, the employee is not entitled to
                            // another retirement grant from a payer that is not a pension fund.
                            case 2:
                                S_What = " - 2 - מעבר לסכומים כאמור, העובד אינו זכאי למענק פרישה נוסף ממשלם שאינו קופת גמל לקצבה.";
                                break;

                            // Unknown codes route to the same overflow stop routine as in the
                            // Heevir switch.
                            default:
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_ListOfOneString);
                                break;
                        }

                        // Adds one bullet per LoHeevir entry, formatted like the Heevir bullets.
                        ref_bH_WiseRetUnits_Reports_1_Nispah_Summation!.AddOne().EnterLine_SimpleBlackWithBullet(S_What, Tlt_BH_BulletType.Lt_DotInCircleCompleted, bH_WiseRetUnits_Reports_3_Indentation); 
                    }
                }
            }
        }

        //===============================================================================
        //===============================================================================
        static public void P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur_When_Request_RezefPizuiim(double bH_WiseRetUnits_Reports_3_RezefKizva_PreEventCalculatedData_NumDb_ManakHayavInPtorOnManakOption_ReadOnly,

                                                                                                                                                                            double bH_WiseRetUnits_Reports_3_Total_Mezuman_And_KupaMerkazit,

                                                                                                                                                                            double bH_WiseRetUnits_Reports_3_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSection_A_11,
                                                                                                                                                                            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet bH_WiseRetUnits_Reports_3_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData,
                                                                                                                                                                            T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet ref_bH_WiseRetUnits_Reports_3_MaxAmount,
                                                                                                                                                                        ref string ref_bH_WiseRetUnits_Reports_3_When_Request_RezefPizuiim_Yes_OverTikraRezefPizuiim_No_OverTikraHashlamatHovVetekPizuiim_String,
                                                                                                                                                                                    ref string ref_bH_WiseRetUnits_Reports_3_When_Request_RezefPizuiim_No_OverTikraRezefPizuiim_Yes_OverTikraHashlamatHovVetekPizuiim_String,
                                                                                                                                                                                    ref string ref_bH_WiseRetUnits_Reports_3_When_Request_RezefPizuiim_Yes_OverTikraRezefPizuiim_Yes_OverTikraHashlamatHovVetekPizuiim_String)
        {
            // Equivalent maximum amount returned by the first calculator. It is passed by value
            // into the second calculator as one of its inputs.
            double L_EqMaxAmountForItratHashlamatHovVetekPizuiimWithoutTax;
            // Initialised here because C# requires a variable to be definitely assigned before it
            // is passed by ref. The first calculator writes it.
            bool L_WasAtTikraTimor_AccordingTo_1_H1_1B = false;
            // Set to false just before the second calculator so it can be passed by ref. Its value
            // after that call selects bit 2 of the topic code.
            bool L_WasUnAtTikraTimor_AccordingTo_1_H1_2B;
            // Topic code built from the two flags of the second calculator: 0 means neither flag,
            // 1 the putur flag only, 2 the un-at-tikra flag only, and 3 both.
            int L_What_TopicNum;


            // Set by the second calculator. Its value after that call selects bit 1 of the topic
            // code.
            bool L_WasAtPutur_AccordingTo_2_I2B;

            //*************************
            ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_TikraForMaxHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B = 0;
            // The ceiling field on MaxAmount was reset to 0 on the line above, so it starts from
            // zero rather than from an earlier use of the same object. This call passes the last
            // work period's stop date and neto, the A_11 total and the current employer's pizuiim
            // total. It writes the 3(h3)(1b) ceiling into that field by ref and returns the
            // equivalent amount.
            L_EqMaxAmountForItratHashlamatHovVetekPizuiimWithoutTax = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_2_ForNameSpace.BH_WiseRetUnits_RezefPizuiim_2.F_BH_WiseRet_CalculateItratHashlamatHovVetekPizuiimWithoutTax(bH_WiseRetUnits_Reports_3_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData.Aux_LastTkufatAvoda_NumDt_StopDate,
                                                                                                                                                                                                                                       bH_WiseRetUnits_Reports_3_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData.Aux_LastTkufatAvoda_Neto,
                                                                                                                                                                                                                                       bH_WiseRetUnits_Reports_3_KizvaTeremPrishaBeginTkufatHaavodah_NumDb_TotalSection_A_11,
                                                                                                                                                                                                                                       bH_WiseRetUnits_Reports_3_ManakPrishaMezumanAndKupaMerkazit_PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly,
                                                                                                                                                                                                                                       ref ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_TikraForMaxHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B,
                                                                                                                                                                                                                                       ref L_WasAtTikraTimor_AccordingTo_1_H1_1B
                                                                                                                                                                                                                                      );

            //*************************
            ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim = 0;
            // This field and the one reset above are output fields of the second calculator. They
            // are zeroed here so they start from 0 before it writes them by ref.
            ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_HayavBegin_HashlamatHovVetekPizuiim_Over_Tikra_AccordingTo_3_H3_1B = 0;
            // Reset before the ref call below, which writes it.
            L_WasAtPutur_AccordingTo_2_I2B = false;
            // Reset before the ref call below, which writes it.
            L_WasUnAtTikraTimor_AccordingTo_1_H1_2B = false;
            // Must run after the first calculator, because it reads the ceiling field that call
            // wrote, together with L_EqMaxAmount.... It also reads the absolute ceiling and
            // NumDb_TotalManak already on MaxAmount, plus the cash and central-fund total. Its
            // return value is stored as the minimum taxable amount; it also fills both
            // over-ceiling fields and the two flags.
            ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur = BH_WiseRetUnits_RezefPizuiim_1.F_BH_WiseRet_CalculateAmountHayavInRezefPizuiim(ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_AbsoluteTikraToRezefPizuiimIncludingRezefKizva,
                                                                                                                                                                                   ref_bH_WiseRetUnits_Reports_3_MaxAmount.NumDb_TotalManak,
                                                                                                                                                                                   bH_WiseRetUnits_Reports_3_Total_Mezuman_And_KupaMerkazit,
                                                                                                                                                                                   ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_TikraForMaxHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B,
                                                                                                                                                                                   L_EqMaxAmountForItratHashlamatHovVetekPizuiimWithoutTax,
                                                                                                                                                                                   ref ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim,
                                                                                                                                                                                   ref ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_HayavBegin_HashlamatHovVetekPizuiim_Over_Tikra_AccordingTo_3_H3_1B,
                                                                                                                                                                                   ref L_WasAtPutur_AccordingTo_2_I2B,
                                                                                                                                                                                   ref L_WasUnAtTikraTimor_AccordingTo_1_H1_2B
                                                                                                                                                                                  );
            //*************************
            ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_S_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_3_WriteZeroAsZero);

            // The minimum taxable amount has just been formatted into its string field above. Here
            // the two flags are folded into one code. For example, both flags true gives 0 + 1 + 2
            // = 3, and only the second flag gives 2.
            L_What_TopicNum = 0;
            // Bit 1 of the topic code comes from L_WasAtPutur_AccordingTo_2_I2B.
            if (L_WasAtPutur_AccordingTo_2_I2B == true)
            {
                // Adds 1 when the putur flag is set.
                L_What_TopicNum = L_What_TopicNum + 1;
            }

            // Bit 2 of the topic code comes from L_WasUnAtTikraTimor_AccordingTo_1_H1_2B.
            if (L_WasUnAtTikraTimor_AccordingTo_1_H1_2B == true)
            {
                // Adds 2 when the un-at-tikra flag is set.
                L_What_TopicNum = L_What_TopicNum + 2;
            }


            // Code 0 has no case, so all three ref strings keep whatever the caller passed in.
            // Each other code writes exactly one of them, and the other two keep their caller
            // values.
            switch (L_What_TopicNum)
            {
                // Code 1, putur flag only.
                case 1:
                    // Fills the string named Yes/No. It gives the NumDb_MaxAmountForRezefPizuiim
                    // ceiling and reports the minimum taxable amount as the excess. Both numbers
                    // use precision 0, and a zero value is written as zero.
                    ref_bH_WiseRetUnits_Reports_3_When_Request_RezefPizuiim_Yes_OverTikraRezefPizuiim_No_OverTikraHashlamatHovVetekPizuiim_String = "תקרת רצף פיצ' הינה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                                                                                                                                                                 (ref_bH_WiseRetUnits_Reports_3_MaxAmount.NumDb_MaxAmountForRezefPizuiim,
                                                                                                                                                                                                  0,
                                                                                                                                                                                                  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_3_WriteZeroAsZero
                                                                                                                                                                                                  ) +
                                                                                                                                                                                                  "ש'ח. יש חריגה בסך " +
                                                                                                                                                                                                  BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur,
                                                                                                                                                                                                                                                                          0,
                                                                                                                                                                                 Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_3_WriteZeroAsZero
                                                                                                                                                                                                                                                                          ) +
                                                                                                                                                                                                                                                                          "ש'ח.";
                    // Ends case 1.
                    break;

                // Code 2, un-at-tikra flag only.
                case 2:
                    // Fills the string named No/Yes. It gives the 3(h3)(1b) ceiling written by the
                    // first calculator, reports the minimum taxable amount as the excess, and
                    // names the cash and central-fund total as the source of that excess.
                    ref_bH_WiseRetUnits_Reports_3_When_Request_RezefPizuiim_No_OverTikraRezefPizuiim_Yes_OverTikraHashlamatHovVetekPizuiim_String = "תקרת השלמת חוב וותק 3(ה3)(1ב) הינה בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                                                                                                                                                                                       (ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_TikraForMaxHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B,
                                                                                                                                                                                                                        0,
                                                                                                                                                                                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_3_WriteZeroAsZero
                                                                                                                                                                                                                        ) +
                                                                                                                                                                                                                        "ש'ח. יש חריגה בסך " +
                                                                                                                                                                                                                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur,
                                                                                                                                                                                                                                                                            0,
                                                                                                                                                                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_3_WriteZeroAsZero
                                                                                                                                                                                                                                                                            ) +
                                                                                                                                                                                                                                                                            "ש'ח שמקורה במזומן וקפ'מ בסך " +
                                                                                                                                                                                                                                                                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_3_Total_Mezuman_And_KupaMerkazit,
                                                                                                                                                                                                                                                                                                                                                                0,
                                                                                                                                                                                                                                                                                                                                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_3_WriteZeroAsZero
                                                                                                                                                                                                                                                                                                                                                                ) +
                                                                                                                                                                                                                                                                                                                                                                "ש'ח.";
                    // Ends case 2.
                    break;

                // Code 3, both flags set.
                case 3:
                    // Fills the string named Yes/Yes. It lists both ceilings and says the amount
                    // exceeds both of them. It presents the minimum taxable amount as the higher
                    // excess, the one that is taken into account.
                    ref_bH_WiseRetUnits_Reports_3_When_Request_RezefPizuiim_Yes_OverTikraRezefPizuiim_Yes_OverTikraHashlamatHovVetekPizuiim_String = "תקרת רצף פיצ' - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                                                                                                                                                                                                   (ref_bH_WiseRetUnits_Reports_3_MaxAmount.NumDb_MaxAmountForRezefPizuiim,
                                                                                                                                                                                                                                    0,
                                                                                                                                                                                                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_3_WriteZeroAsZero
                                                                                                                                                                                                                                    ) +
                                                                                                                                                                                                                                    ". תקרת השלמת חוב וותק 3(ה3)(1ב) - " +
                                                                                                                                                                                                                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_TikraForMaxHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B,
                                                                                                                                                                                                                                                                        0,
                                                                                                                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_3_WriteZeroAsZero
                                                                                                                                                                                                                                                                        ) +
                                                                                                                                                                                                                                                                        ". קיימת חריגה משתי התקרות. הגבוהה ביניהן, שתילקח בחשבון - " +
                                                                                                                                                                                                                                                                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur,
                                                                                                                                                                                                                                                                                                                                                        0,
                                                                                                                                                                                                 Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_3_WriteZeroAsZero
                                                                                                                                                                                                                                                                                                                                                        ) +
                                                                                                                                                                                                                                                                                                                                                        ".";
                    // Ends case 3. There is no default case, so any other code leaves all three
                    // strings unchanged.
                    break;
            }

        }   //P_BH_WiseRet_CreateReports_T161_2023_Main_A_13_MaxAmount_NumDb_MinAmountHayav_WhenUsing_MaxAmountPatur_When_Request_RezefPizuiim
    }   //BH_WiseRetUnits_Reports_3
}   //BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace
