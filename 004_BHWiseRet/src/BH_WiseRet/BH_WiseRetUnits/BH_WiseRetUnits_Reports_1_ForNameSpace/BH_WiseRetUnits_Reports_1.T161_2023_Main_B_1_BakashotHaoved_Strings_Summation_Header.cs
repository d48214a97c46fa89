/*
 * Builds Hebrew note strings and report lines for a T161 2023 report, as part of the static
 * partial class BH_WiseRetUnits_Reports_1. The first two methods decide from calculated amounts
 * and flags which comment text goes into the comment fields of section B_1 Pelet objects. Each
 * amount in a note is formatted by F_BH_ConvertDoubleToStringWithPrecision with precision 0 and
 * the Minimum zero-display option. The last two methods only append lines to a
 * T_BH_ListOfOneReportLine, so the header is called before the body lines and the signature after
 * them.
 */
using System;

using BH_CommonUnits = BH_Common.BH_CommonUnits;

using BH_CommonLT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletLt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_WiseRetClassesAndTypes_0 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WiseRetKeletPelet_0 = BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WiseRetKeletPelet_1 = BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WiseRetKeletPelet_2 = BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WiseRetKeletPelet_3 = BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WiseRetKeletPelet_5 = BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Writes at most two comment fields on the passed section B_1 object. Amounts come from
        /// the post-event data and from the section A_13 MaxAmount object. The two double
        /// parameters starting with ssb and aab are not read here. When neither overflow test
        /// passes, the object is left as it was, so any earlier comment text stays.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_Strings_For_RezefPizuiim(
            bool bH_WiseRetUnits_Reports_3_ThereAreNoZvirotInInRezefPizuiim,
            double ssbH_WiseRetUnits_Reports_3_NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B,
            double aabH_WiseRetUnits_Reports_3_NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax,
            BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_RezefPizuiimEvent_PostEventCalculatedData_Kelet bH_WiseRetUnits_Reports_3_RezefPizuiimEvent_PostEventCalculatedData,
            BH_WiseRetKeletPelet_0.T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet bH_WiseRetUnits_Reports_3_MaxAmount,
            BH_WiseRetKeletPelet_3.T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_3_BakashotHaovedRegardingMaanakim)
        {
            // This flag takes precedence: when it is true, only the first comment field is set and
            // the overflow tests below are skipped entirely.
            if (bH_WiseRetUnits_Reports_3_ThereAreNoZvirotInInRezefPizuiim == true)
            {

                ref_bH_WiseRetUnits_Reports_3_BakashotHaovedRegardingMaanakim.
                    S_BakashotHaovedRegardingMaanakim_Comment = "%CR~שים לב! אומנם נבחר רצף פיצויים אולם התבקש רצף קצבה על כל צבירות הפיצויים.";
                // The early return leaves S_BakashotHaovedRegardingMaanakim_1_Comment untouched,
                // whatever it held before.
                return;
            }//טיפוס ה׳.1 - אחרת ייפלו למה שמעבר

            // Packs two independent tests into one number. The first test adds 1 and the second
            // adds 2, so each combination maps to its own case. For example, only the first test
            // passing gives 1, only the second gives 2, and both give 3.
            int TypedCase_0Local = 0;

            // Tests the part above the ceiling with tax, using the tolerance argument 0.999999. A
            // true result sets the low bit of TypedCase_0Local.
            if (BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Reports_3_RezefPizuiimEvent_PostEventCalculatedData.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax_ReadOnly, 0.999999) == true)
            { TypedCase_0Local++; }

            // Tests the 3(H3)(1B) completion amount with tax, using the same tolerance 0.999999. A
            // true result adds 2.
            if (BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
               bH_WiseRetUnits_Reports_3_RezefPizuiimEvent_PostEventCalculatedData.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly, 0.999999) == true)
            { TypedCase_0Local += 2; }

            // Only values 0 through 3 can arise from the two increments, so the default branch is
            // never reached with the current tests.
            switch (TypedCase_0Local)
            {
                // Neither test passed, so no comment is written.
                case (0):
                    {
                        //כאן אין מה לכתוב כיוון שאין חריגה.
                        break;
                    }
                // Only the first test passed. The comment shows the ceiling from
                // NumDb_MaxAmountForRezefPizuiim and the excess from
                // Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim, both taken
                // from the MaxAmount object.
                case (1):
                    {
                        ref_bH_WiseRetUnits_Reports_3_BakashotHaovedRegardingMaanakim.S_BakashotHaovedRegardingMaanakim_Comment =
                            "%CR~סכום התקרה לרצף פיצויים הינו בסך " +
                            BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRetUnits_Reports_3_MaxAmount.NumDb_MaxAmountForRezefPizuiim, 0, BH_CommonKeletPeletLt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Minimum) +
                            " ש'ח. קיימת חריגה מתקרה זו בסכום בסך " +
                            BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim, 0, BH_CommonKeletPeletLt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Minimum) +
                                " ש'ח.";
                        break;
                    }
                // Only the second test passed. The ceiling comes from the MaxAmount object. The
                // excess shown is the post-event
                // NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly value.
                case (2):
                    {
                        ref_bH_WiseRetUnits_Reports_3_BakashotHaovedRegardingMaanakim.S_BakashotHaovedRegardingMaanakim_Comment =
                            "%CR~סכום התקרה להשלמת חוב וותק פיצויים לפי סעיף 3(ה3)(ב1) בסך " +
                            BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_TikraForMaxHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B, 0, BH_CommonKeletPeletLt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Minimum) +
                                " ש'ח. קיימת חריגה מתקרה זו בסכום בסך " +
                                BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRetUnits_Reports_3_RezefPizuiimEvent_PostEventCalculatedData.NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B_ReadOnly, 0, BH_CommonKeletPeletLt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Minimum) +
                                " ש'ח.";

                        break;
                    }
                // Both tests passed. Case 1's text goes into the first comment field, and a second
                // note goes into S_BakashotHaovedRegardingMaanakim_1_Comment. This is the only
                // branch of this method that writes the second field after the early-return check.
                case (3):
                    {
                        ref_bH_WiseRetUnits_Reports_3_BakashotHaovedRegardingMaanakim.S_BakashotHaovedRegardingMaanakim_Comment =
                            "%CR~סכום התקרה לרצף פיצויים הינו בסך " +
                            BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRetUnits_Reports_3_MaxAmount.NumDb_MaxAmountForRezefPizuiim, 0, BH_CommonKeletPeletLt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Minimum) +
                            " ש'ח. קיימת חריגה מתקרה זו בסכום בסך " +
                            BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_HayavBegin_AmountToRezefPizuiim_Over_Tikra_To_RezefPizuiim, 0, BH_CommonKeletPeletLt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Minimum) +
                                " ש'ח.";

                        // The excess in this second note comes from
                        // Aux_NumDb_HayavBegin_HashlamatHovVetekPizuiim_Over_Tikra_AccordingTo_3_H3_1B
                        // on the MaxAmount object, unlike case 2.
                        ref_bH_WiseRetUnits_Reports_3_BakashotHaovedRegardingMaanakim.
                            S_BakashotHaovedRegardingMaanakim_1_Comment =
                            "%CR~סכום התקרה להשלמת חוב וותק פיצויים לפי סעיף 3(ה3)(ב1) בסך " +
                            BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_TikraForMaxHashlamatHovVetekPizuiimWithoutTax_AccordingTo_3_H3_1B, 0, BH_CommonKeletPeletLt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Minimum) +
                            " ש'ח. קיימת חריגה מתקרה זו בסכום בסך " +
                            BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            bH_WiseRetUnits_Reports_3_MaxAmount.Aux_NumDb_HayavBegin_HashlamatHovVetekPizuiim_Over_Tikra_AccordingTo_3_H3_1B, 0, BH_CommonKeletPeletLt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Minimum) +
                            " ש'ח.";

                        break;
                    }
                default: break;
            }



        }//P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_Strings_For_RezefPizuiim



        /// <summary>
        /// Writes S_BakashotHaovedRegardingMaanakim_1_Comment on the Main section of the full T161
        /// object. It can also append the additional rows to the appendix table. Nothing is written
        /// unless the flag equals Tlt_BH_Bool.True, so False or any other enum value leaves both
        /// targets unchanged.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_Strings_For_OtherThen_RezefPizuiim(
            BH_CommonLT.Tlt_BH_Bool bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly,
            BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_PreEventCalculatedData,
            BH_WiseRetKeletPelet_2.T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_Additional_UnderRezefPizuiim_Local,
            BH_WiseRetKeletPelet_3.T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local,
            BH_WiseRetKeletPelet_5.T_BH_WiseRet_T161_2023_Full_Pelet ref_bH_WiseRetUnits_Reports_3_T161_2023_Full)
        {

            // Holds the sum of the additional rows. It stays 0.0 when the additional list is
            // empty, and in that case it is never printed.
            double TotalAmountLocal = 0.0;

            // All the text built below hangs on this flag. The comment field is first assigned and
            // then extended by concatenation, so the order of the assignments inside matters.
            if (bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Lt_IsUnderRezefPizuiim_ReadOnly == BH_CommonLT.Tlt_BH_Bool.True)
            {
                // The amount must pass the positivity test with tolerance 0.00999999. Otherwise
                // the else branch writes a different, self-contained note with the %CB~ prefix
                // instead of %CR~.
                if (BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                   bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                   0.00999999) == true)
                {
                    // Starts the comment with the amount held under previous employers. One of
                    // three suffixes is appended below, depending on the additional rows.
                    ref_bH_WiseRetUnits_Reports_3_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.S_BakashotHaovedRegardingMaanakim_1_Comment =
                            "%CR~" +
                            BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly, 0, BH_CommonKeletPeletLt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Minimum) +
                        " ש'ח נמצאים ברצף פיצויים מעסיקי עבר."
                        ;

                    //נעבור על הניספח אם יש בו שורות

                    if (bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_Additional_UnderRezefPizuiim_Local.Count > 0)
                    {

                        //קודם נוסיף לטבלה בניספח
                        ref_bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Local.Data.AddToList(
                            bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_Additional_UnderRezefPizuiim_Local);

                        //נסכום את כל הסכומים שחורגים מהמפרק
                        TotalAmountLocal = bH_WiseRetUnits_Reports_3_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_Additional_UnderRezefPizuiim_Local.CalculateTotal_NumDb_TotalAmount_RegardlessOf_Lt_KodSugMeshalem();

                        // Compares the previous-employers amount with the sum of the additional
                        // rows, with tolerance 0.00999999. For example, 10000 against a row total
                        // of 10000 takes the first branch. A row total of 4000 takes the else
                        // branch, which prints 4000 in the appended text.
                        if (BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(
                            bH_WiseRetUnits_Reports_3_ChosenMaasikForAzivatAvoda_PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly,
                            TotalAmountLocal, 0.00999999) == true)
                        {
                            // Appends to the text set above rather than replacing it, so the
                            // amount sentence and this suffix form one comment.
                            ref_bH_WiseRetUnits_Reports_3_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.S_BakashotHaovedRegardingMaanakim_1_Comment =
                            ref_bH_WiseRetUnits_Reports_3_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.S_BakashotHaovedRegardingMaanakim_1_Comment +
                            " הם לא נמצאים בתוכניות מפרק א9 אלא מופיעים כשורות חדשות בטבלה.";

                        }
                        else
                        {

                            // Equality failed, so the suffix says only part appears as new rows
                            // and shows TotalAmountLocal as that part.
                            ref_bH_WiseRetUnits_Reports_3_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.S_BakashotHaovedRegardingMaanakim_1_Comment =
                          ref_bH_WiseRetUnits_Reports_3_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.S_BakashotHaovedRegardingMaanakim_1_Comment +
                          "  חלקם בתוכניות מפרק א9 ו-  " +
                          BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(TotalAmountLocal, 0, BH_CommonKeletPeletLt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Minimum) +
                          " ש'ח מופיע כשורות חדשות בטבלה.";
                        }


                    }
                    else
                    {
                        // There are no additional rows, so nothing is added to the appendix table,
                        // and the suffix says the amount is spread over the plans already in the
                        // table.
                        ref_bH_WiseRetUnits_Reports_3_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.S_BakashotHaovedRegardingMaanakim_1_Comment =
                            ref_bH_WiseRetUnits_Reports_3_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.S_BakashotHaovedRegardingMaanakim_1_Comment +
                            " הסכום מפוזר בתוכניות בטבלה.";
                    }



                }
                else
                {
                    // Replaces any earlier value of the field outright instead of appending,
                    // because no amount sentence was written in this branch.
                    ref_bH_WiseRetUnits_Reports_3_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.S_BakashotHaovedRegardingMaanakim_1_Comment =
                            "%CB~בעזיבה נוכחית לא התבקש רצף פיצויים. מעסיקים קודמים נמצאים תחת רצף פיצויים אולם אין צבירות שלהם ברצף פיצויים.";
                }

            }


        }//P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_Strings_For_OtherThen_RezefPizuiim




        /// <summary>
        /// Appends six lines to the summation list after whatever it already holds. Each AddOne()
        /// is chained to one Enter… call, so the order of statements is the order of the lines.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Header(
     string bH_WiseRetUnits_Reports_1_Name,
     string bH_WiseRetUnits_Reports_1_SikumHafakat161,
     BH_WiseRetKeletPelet_1.T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_Reports_1_PirteiMaavid,
     BH_WiseRetKeletPelet_1.T_BH_WiseRet_T161_Section1_PirteiOved_Pelet bH_WiseRetUnits_Reports_1_PirteiOved,
     BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_Nispah_Summation
     )
        {

            // The date comes from DateTime.Today.ToShortDateString(), so it follows the current
            // culture's short date format and carries no time.
            ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleBlack_WithPosition(BH_CommonLT.Tlt_BH_PositionInLine.LeftCell, DateTime.Today.ToShortDateString());

            // The title text is the caller's bH_WiseRetUnits_Reports_1_SikumHafakat161 string. It
            // is placed centred, in blue, bold and underlined.
            ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
            BH_CommonLT.Tlt_BH_PositionInLine.Center, BH_CommonLT.Tlt_BH_Colour.Blue, bH_WiseRetUnits_Reports_1_SikumHafakat161);

            // An empty line separates the title from the addressee block.
            ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_Empty();

            ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleBlack_WithPosition(
            BH_CommonLT.Tlt_BH_PositionInLine.RightCell, "לכבוד");

            // Employer line: name, then street and number, then town and zip, joined by the
            // literal separators shown. Null string parts concatenate as empty text.
            ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleBlack_WithPosition(
            BH_CommonLT.Tlt_BH_PositionInLine.RightCell, "המעסיק - " + bH_WiseRetUnits_Reports_1_PirteiMaavid.MezahehMaavid.S_Name + ", " +
            bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.S_Street + " " + bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.S_Number + ", " +
            bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.S_Town + " " + bH_WiseRetUnits_Reports_1_PirteiMaavid.MaavidAddress.NumInt_Zip.ToString());

            // The employee's name comes from the separate bH_WiseRetUnits_Reports_1_Name
            // parameter, while the address comes from PirteiOved.Address.
            ref_bH_WiseRetUnits_Reports_1_Nispah_Summation.AddOne().EnterLine_SimpleBlack_WithPosition(
            BH_CommonLT.Tlt_BH_PositionInLine.RightCell, "העובד - " + bH_WiseRetUnits_Reports_1_Name + ", " +
            bH_WiseRetUnits_Reports_1_PirteiOved.Address.S_Street + " " + bH_WiseRetUnits_Reports_1_PirteiOved.Address.S_Number + ", " +
            bH_WiseRetUnits_Reports_1_PirteiOved.Address.S_Town + " " + bH_WiseRetUnits_Reports_1_PirteiOved.Address.NumInt_Zip.ToString());

        }//P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_OvedMaasik_Header




        /// <summary>
        /// Appends a closing block to the end of the list: two empty lines, a closing phrase, an
        /// empty line, then name with title and finally company from the signature object. It is
        /// meant to follow the body lines, since it adds nothing at the start of the list.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_AddUserSigniture(
        BH_CommonClassesAndTypes_0.T_BH_UserSigniture_Kelet bH_WiseRetUnits_Reports_1_UserSigniture,
        BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_Nispah
        )
        {
            ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_Empty();
            ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_Empty();
            ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlack("בכבוד רב,");
            ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_Empty();
            // Name and title share one line separated by a comma. If both are empty, the line
            // still shows the comma.
            ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlack(bH_WiseRetUnits_Reports_1_UserSigniture.S_Name + ", " + bH_WiseRetUnits_Reports_1_UserSigniture.S_Title);
            ref_bH_WiseRetUnits_Reports_1_Nispah.AddOne().EnterLine_SimpleBlack(bH_WiseRetUnits_Reports_1_UserSigniture.S_Company);

        }//P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation_AddUserSigniture

    }//class


}//namespace
