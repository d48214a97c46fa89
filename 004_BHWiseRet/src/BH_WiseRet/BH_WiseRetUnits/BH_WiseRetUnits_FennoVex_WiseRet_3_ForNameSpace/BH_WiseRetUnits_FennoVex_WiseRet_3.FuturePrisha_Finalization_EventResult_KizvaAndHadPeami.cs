/*
 * Writes the retirement-event section of a report from a computed cash-flow table. The pension and
 * lump-sum figures are read from the rows of Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data.
 * The pension, lump-sum and NPV figures are stored in the amounts holder passed in, and Hebrew
 * bullet lines are appended to the report list. Row 1 supplies the pension at retirement, rows 0
 * and 1 together supply the retirement lump sum, and rows from index 2 onward are scanned for
 * later amounts. Lines are appended in a fixed order: header, pension, lump sums, NPV, then
 * discount rate.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using System;

    using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour;
    using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine;

    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        /// <summary>
        /// Needs Data to hold at least two rows, because rows 0 and 1 are indexed directly. The
        /// report and the amounts holder are written to. The other inputs only feed the NPV and
        /// interest lines.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult_KizvaAndHadPeami
        (
            bool                                       bH_WiseRetUnits_FennoVex_WiseRet_3_Is_OtherSourcesIncludedIn_NPV,
            double                                      bH_WiseRetUnits_FennoVex_WiseRet_3_NetunimHishuviim_NumDb_AnualInterest,
            string                                      bH_WiseRetUnits_FennoVex_WiseRet_3_Header,
            DateTime                                    bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_DeathDate,
            T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_Results,

            T_BH_ListOfOneReportLine                  ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report,
            T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt
        )
        {
            // The header is appended first, so it always heads the section, even when every amount
            // below is zero.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Center, Blue, bH_WiseRetUnits_FennoVex_WiseRet_3_Header);


            // Only row 1 sets the stored pension. GetKizva_9a_9b(true, true) is divided by 12
            // before it is reported as the monthly amount. For example, 6000 becomes 500.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.NumDb_KizvaAmoumt =
                bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data [1].Neto.Details.GetKizva_9a_9b(true, true) / 12;

            // This is a local double copy. Raising it in the loop below never changes the stored
            // NumDb_KizvaAmoumt.
            var
            numDb_Kizva = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.NumDb_KizvaAmoumt;
            // The pension counts as present only if it is positive beyond 0.00999999. Otherwise
            // the else branch reports that no ongoing pension is paid, and later rows are not
            // scanned for pension.
            bool b = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(numDb_Kizva, 0.00999999);
            if (b == true)
            {
                var string_PrintCrLine =
                "החל מגיל פרישה תשולם קצבה חודשית נטו בסך "+ 
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                (                    
                    numDb_Kizva,
                    0,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_DisplayZeroWithNoNegativeValue
                )+ 
                " ש'ח.";
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_SimpleBlackWithBullet(string_PrintCrLine, Tlt_BH_BulletType.Reff1_level, 0);


                // The scan runs from row 2 to the last row and tracks a running maximum. A row is
                // reported only if its monthly pension exceeds the highest value seen so far, as
                // judged by F_BH_Does_1st_GreaterThen_2nd with a third argument of 1. For example,
                // start at 500, with later rows of 600 and then 550. Only the 600 row produces a
                // line, and the 550 row is silent.
                for (int i = 2; i <= bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data.Count - 1; i++)
                {
                    double
                    numDb_Kizva_Of_CurrentTazrim = bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data [i].Neto.Details.GetKizva_9a_9b(true, true) / 12;

                    bool b2 = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd
                    (
                        numDb_Kizva_Of_CurrentTazrim,
                        numDb_Kizva,
                        1
                    );
                    if (b2 == true)
                    {
                        // The maximum rises before the year test. A row with year 2025 still
                        // raises the baseline, even though it prints no line.
                        numDb_Kizva = numDb_Kizva_Of_CurrentTazrim;

                        // Rows whose NumInt_Year equals 2025 are skipped for printing only.
                        bool b4 = bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data [i].NumInt_Year != 2025;
                        if (b4 == true)
                        {
                            var s = "החל מגיל " +
                            bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data [i].NumInt_Age.ToString() + 
                            " תגדל הקצבה החודשית נטו ותהיה בסך " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                            (
                                
                                numDb_Kizva,
                                0,
                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_DisplayZeroWithNoNegativeValue
                            )
                            +
                            " ש'ח. מקור הגידול בנזילות מאוחרת של ירושה בעתיד.";

                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_SimpleBlackWithBullet(s, Tlt_BH_BulletType.Reff1_level, 0);
                        }
                    }
                }
            }
            else
            {
                // Only this single line is written when the row 1 pension is at or below the
                // threshold.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_SimpleBlackWithBullet
                (
                    "התבקש חד פעמי מקסימלי. במקרה זה, לא תתקבל קצבה שוטפת.",
                    Tlt_BH_BulletType.Reff1_level, 0
                );
            }


            // The retirement lump sum is the sum of rows 0 and 1. Later rows are reported
            // separately and never added to the stored total.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.NumDb_HadPeamiAmoumt =             
                bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data[0].Neto.Details.GetHadPeami() +
                bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data[1].Neto.Details.GetHadPeami();

            var 
            NumDb_HadPeami = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.NumDb_HadPeamiAmoumt;
            // The threshold here is 1, not the 0.00999999 used for the pension. A combined lump
            // sum of 0.5 therefore takes the else branch.
            bool b3 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_HadPeami, 1);
            if (b3 == true)
            {
                var string_PrintCrLine =                 
                "במועד הפרישה יתקבל סכום חד פעמי נטו בסך " + 
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                (
                    NumDb_HadPeami,
                    0,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_DisplayZeroWithNoNegativeValue
                )+                 
                " ש'ח.";
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_SimpleBlackWithBullet(string_PrintCrLine, Tlt_BH_BulletType.Reff1_level, 0);

                // Each later row is tested on its own amount above 1. There is no running maximum
                // here, so every qualifying row gets its own line, described as an additional lump
                // sum.
                for (int i = 2; i <= bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data.Count - 1; i++)
                {
                    NumDb_HadPeami =                         
                        bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data [i].Neto.Details.GetHadPeami()
                    ;
                    bool b5 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_HadPeami, 1);
                    if (b5 == true)
                    {
                        string_PrintCrLine = 
                        "בגיל " + bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data [i].NumInt_Age.ToString() + 
                        " יתקבל סכום חד פעמי נוסף בסך " + 
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                        (
                            NumDb_HadPeami,
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_DisplayZeroWithNoNegativeValue
                        ) +
                            " ש'ח. " +
                        "מקורו בנזילות מאוחרת של ירושה בעתיד.";

                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_SimpleBlackWithBullet(string_PrintCrLine, Tlt_BH_BulletType.Reff1_level, 0);
                    }
                }
            }
            else
            {
                // When there is no retirement lump sum, the section still goes on to list any
                // later lump sums.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_SimpleBlackWithBullet(
                "התבקשה קצבה מקסימלית. במקרה זה, לא יתקבל סכום חד פעמי במועד הפרישה.",
                Tlt_BH_BulletType.Reff1_level, 0);


                // This loop matches the one above, but its wording drops "additional", since no
                // lump sum was paid at retirement.
                for (int i = 2; i <= bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data.Count - 1; i++)
                {
                    NumDb_HadPeami =                         
                        bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data [i].Neto.Details.GetHadPeami()
                    ;
                    bool b5 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_HadPeami, 1);
                    if (b5 == true)
                    {
                        var string_PrintCrLine = 
                        "בגיל " + bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Data [i].NumInt_Age.ToString()
                        + 
                        " יתקבל סכום חד פעמי בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                        (
                            NumDb_HadPeami,
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_DisplayZeroWithNoNegativeValue
                        )
                        +
                            " ש'ח. מקורו בנזילות מאוחרת של ירושה בעתיד.";

                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_SimpleBlackWithBullet(string_PrintCrLine, Tlt_BH_BulletType.Reff1_level, 0);
                    }
                }
            }

         
            // The NPV is copied as-is from the cash-flow table. The Is_OtherSourcesIncludedIn_NPV
            // flag below only changes the wording and never the amount.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.NumDb_NpvAmoumt =
                bH_WiseRetUnits_FennoVex_WiseRet_3_Results.Details.Aux_Tazrim_WithNpv_And_TaxPv.Npv;
            

            // When the flag is true, a parenthetical is inserted saying the NPV includes the other
            // sources listed later. When it is false, a single space keeps the sentence joined.
            var string_HeadIncludePeulot =
            bH_WiseRetUnits_FennoVex_WiseRet_3_Is_OtherSourcesIncludedIn_NPV == true
            ? "(כולל ענ'נ של מקורות נוספים המפורטים להלן) "
            : " ";


            // The death date is formatted with ToShortDateString, so its form follows the current
            // culture. The NPV is rounded to zero decimals, like the other amounts.
            var string_PrintCrLine2 = "הערך הנוכחי הנקי של מענקים וקצבאות אלה " + string_HeadIncludePeulot +
                "ממועד הפרישה ועד לתום תוחלת החיים (מועד צפוי " +
                bH_WiseRetUnits_FennoVex_WiseRet_3_NumDt_DeathDate.ToShortDateString() +
              
            ") הוא " +
            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
            (
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt.NumDb_NpvAmoumt,
                0,
                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_DisplayZeroWithNoNegativeValue
            ) +
            " ש'ח.";


            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_SimpleBlackWithBullet(
                string_PrintCrLine2,
                Tlt_BH_BulletType.Reff1_level, 0);
            // The interest value is printed with three decimals and followed by a percent sign,
            // without any scaling. For example, 3.5 prints as 3.500%.
            var s2 =
            "ריבית היוון בחישובים הינה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
            (
                bH_WiseRetUnits_FennoVex_WiseRet_3_NetunimHishuviim_NumDb_AnualInterest,
                3,
                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_DisplayZeroWithNoNegativeValue
            )
                + "%.";

            // This last line passes 1 as the final argument, where every other bullet in the
            // method passes 0.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Report.AddOne().EnterLine_SimpleBlackWithBullet(s2, Tlt_BH_BulletType.Reff1_level, 1);
        }
    }
}
