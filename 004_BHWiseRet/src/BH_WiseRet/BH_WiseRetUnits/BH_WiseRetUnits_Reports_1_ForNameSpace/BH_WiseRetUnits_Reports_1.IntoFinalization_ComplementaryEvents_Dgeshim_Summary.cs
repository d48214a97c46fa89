/*
 * Builds the finalization texts and one report page for a workflow whose Hebrew wording refers to
 * leaving work with continuity ("rezef") arrangements. Most methods append fixed Hebrew lines (a
 * centered blue header followed by black bullets) to the Details list of the finalization object
 * passed in. The summary method branches on a continuity flag and on whether an amount exceeds a
 * ceiling. The last method turns a list of report lines, plus an optional list of financial assets
 * and their total, into output lines. The methods share no state: each writes only into the object
 * or list it receives, so the caller chooses the order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System.Collections.Generic;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Appends the complementary-activities section: one header and three fixed bullets. A
        /// fourth bullet, carrying the amount, is added only when that amount is positive.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization_ComplementaryEvents
        (
             double bH_WiseRetUnits_Events_1_NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly,
             T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_1_SubOption,
             T_BH_WiseRet bH_WiseRetUnits_Events_1_WiseRet,
             T_BH_WiseRet_Finalization_Information ref_bH_WiseRetUnits_Events_1_Finalization_ComplementaryEvents
        )
        {
            // r refers to the same Details list as the parameter, so every AddOne below appends to
            // the caller's finalization object.
            var r = ref_bH_WiseRetUnits_Events_1_Finalization_ComplementaryEvents.Details;
            r.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.CenterInLine, Tlt_BH_Colour.Blue, "להלן פעילויות משלימות לביצוע");
            r.AddOne().EnterLine_SimpleBlackWithBullet("עזיבת העבודה כוללת רצפים.",
                                                                                                                                                  Tlt_BH_BulletType.RegularBullet, 0);
            r.AddOne().EnterLine_SimpleBlackWithBullet("מבחינת היועץ, הפעילות הצפויה בהמשך כוללת מעקב אחר הגעת האישורים המתאימים מנציבות מס הכנסה.",
                                                                                                                                                  Tlt_BH_BulletType.RegularBullet, 0);
            r.AddOne().EnterLine_SimpleBlackWithBullet("מבחינת המועמד לייעוץ, הפעילות הצפויה בהמשך היא מציאת מעסיק המשך.",
                                                                                                                                                  Tlt_BH_BulletType.RegularBullet, 0);
            // A zero or negative amount adds no reminder line. The summary method below uses the
            // same strict greater-than-zero test before it adds its own reminder sentence.
            if (bH_WiseRetUnits_Events_1_NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly > 0)
                r.AddOne().EnterLine_SimpleBlackWithBullet(
                    "לא לשכוח להעביר לרשויות המס סכום בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.",
                    Tlt_BH_BulletType.RegularBullet, 0);

        }
        /// <summary>
        /// Marks this forms section as preliminary-only. It turns on the preliminary flag, adds one
        /// fixed notice line, and turns off the main and footer parts so that only the notice is
        /// shown.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_TfasimForYazranim
       (
           T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_1_SubOption,
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazit,
           T_BH_WiseRet_Finalization_TfasimDetails ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim
       )
        {
            ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.Lt_IsPreliminaryDetails = Tlt_BH_Bool.True;
            // AddOne appends a new entry, and S_Value is set directly on it rather than through an
            // EnterLine helper.
            ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.PreliminaryDetails.AddOne().S_Value = "מערכת יצירת הטפסים ליצרנים עדיין איננה פעילה.";
            ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.Lt_IsMain = Tlt_BH_Bool.False;
            ref_bH_WiseRetUnits_Events_1_Finalization_TfasimForYazranim.Lt_IsFooter = Tlt_BH_Bool.False;
        }

        /// <summary>
        /// Appends the advisor-emphasis section: a centered blue header followed by five fixed
        /// black bullets, all at indent level 0. Nothing here depends on input beyond the target
        /// object.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DgeshimToYoetz

      (
        T_BH_WiseRet_Finalization_Information ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz
      )
        {
            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz.Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.CenterInLine, Tlt_BH_Colour.Blue, "להלן דגשים רלוונטים ליועץ");
            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz.Details.AddOne().EnterLine_SimpleBlackWithBullet("עזיבת העבודה כוללת רצפים.", Tlt_BH_BulletType.RegularBullet, 0);
            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz.Details.AddOne().EnterLine_SimpleBlackWithBullet("עליך להקפיד על משלוח הטפסים המתאימים ולעקוב אחר אישורם בנציבות מס הכנסה.", Tlt_BH_BulletType.RegularBullet, 0);
            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz.Details.AddOne().EnterLine_SimpleBlackWithBullet("המערכת עוקבת אחר פעילויות עתידיות לביצוע ותתריע בפניך על אישורים למיניהם אותם יש לקבל ועדיין לא התקבלו.", Tlt_BH_BulletType.RegularBullet, 0);
            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz.Details.AddOne().EnterLine_SimpleBlackWithBullet("לצורך ביצוע המעקב, פתח את קובץ המועמד ובצע אירוע 'דאגה ללקוח'.", Tlt_BH_BulletType.RegularBullet, 0);
            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToYoetz.Details.AddOne().EnterLine_SimpleBlackWithBullet("בגרסאות עתידיות, מנגנון המעקב והדיווח צפוי להיות אוטומטי.", Tlt_BH_BulletType.RegularBullet, 0);

        }

        /// <summary>
        /// Appends the candidate-emphasis section in the same layout as the advisor section: one
        /// header and four fixed bullets.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DgeshimToMuamad
      (
        T_BH_WiseRet_Finalization_Information ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad
      )
        {
            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad.Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.CenterInLine, Tlt_BH_Colour.Blue, "להלן דגשים רלוונטים לנועץ");
            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad.Details.AddOne().EnterLine_SimpleBlackWithBullet("עזיבת העבודה כוללת רצפים.", Tlt_BH_BulletType.RegularBullet, 0);
            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad.Details.AddOne().EnterLine_SimpleBlackWithBullet("מדובר בהחלטות ופעילויות שהשלכותיהן תבואנה לידי ביטוי בעתיד, אפילו בעוד עשרות שנים.", Tlt_BH_BulletType.RegularBullet, 0);
            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad.Details.AddOne().EnterLine_SimpleBlackWithBullet("בעת ביצוע/מימוש פעולה אשר בוצעה במסגרת הרצפים, ייתכן ותידרש להציג אישור הנציבות לפעולה שבוצעה.", Tlt_BH_BulletType.RegularBullet, 0);
            ref_bH_WiseRetUnits_Events_1_Finalization_DgeshimToMuamad.Details.AddOne().EnterLine_SimpleBlackWithBullet("לכן, מומלץ מאד לשמור עותק של כל בקשה המופנית לנציבות מס הכנסה וכמובן כל אישור המתקבל כתוצאה מבקשה זו.", Tlt_BH_BulletType.RegularBullet, 0);
        }
        /// <summary>
        /// Appends a single header line and no bullets. This is the short form of the
        /// complementary-activities section, in contrast to the request variant above, which lists
        /// activities.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_ComplementaryEvents
            (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_1_SubOption,
            T_BH_WiseRet bH_WiseRetUnits_Events_1_WiseRet,
            T_BH_WiseRet_Finalization_Information ref_bH_WiseRetUnits_Events_1_Finalization_ComplementaryEvents
         )
        {
            ref_bH_WiseRetUnits_Events_1_Finalization_ComplementaryEvents.Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.CenterInLine, Tlt_BH_Colour.Blue,
            "אין צורך בפעילויות משלימות מעבר למה שפורט עד כה.");
        }

        /// <summary>
        /// Appends the summary for the case where the continuity request was chosen. The first
        /// sentence depends on the continuity flag, a fixed sentence about the ceiling follows, and
        /// then one of two branches reports whether the excess above the ceiling exists and what
        /// tax was computed on it.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_Summary_When_Yes_RequestForRezefPizuiim
     (    double bH_WiseRetUnits_Reports_1_NumDb_PizuiimPart_Above_MaximumForRezefPizuiimWithNoTax_ReadOnly,
          double bH_WiseRetUnits_Reports_1_NumDb_TaxToPayOnManakPizuiimHayav_ReadOnly,
          Tlt_BH_Bool bH_WiseRetUnits_Reports_1_Lt_IsUnderRezefPizuiim_ReadOnly,
          T_BH_WiseRet_Finalization_Information ref_bH_WiseRetUnits_Reports_1_Finalization_Summary)
        {
            // This AddOne receives no EnterLine call, so it appends an entry with no text ahead of
            // the summary sentences.
            ref_bH_WiseRetUnits_Reports_1_Finalization_Summary.Details.AddOne();
            // Only the exact value True selects the "continues an earlier chain" wording. Any
            // other Tlt_BH_Bool value falls to the shorter sentence.
            if (bH_WiseRetUnits_Reports_1_Lt_IsUnderRezefPizuiim_ReadOnly == Tlt_BH_Bool.True)
            {
                ref_bH_WiseRetUnits_Reports_1_Finalization_Summary.Details.AddOne().EnterLine_SimpleBlack("בחרת ברצף פיצויים, אשר ממשיך שרשרת רצף פיצויים של תקופות עבודה קודמות בהן נבחר רצף פיצויים.");
            }
            else
            {

                ref_bH_WiseRetUnits_Reports_1_Finalization_Summary.Details.AddOne().EnterLine_SimpleBlack("בחרת ברצף פיצויים.");

            }

            ref_bH_WiseRetUnits_Reports_1_Finalization_Summary.Details.AddOne().EnterLine_SimpleBlack("כידוע, קיימת תקרה לסכום פיצויים אותם ניתן להחיל ברצף הפיצויים.");

            // The decision goes through this helper with 0.0099 as its second argument, not
            // through a bare comparison with zero. Its result alone decides which of the two
            // branches below is written.
            var isPizuiimAboveCeiling = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_NumDb_PizuiimPart_Above_MaximumForRezefPizuiimWithNoTax_ReadOnly, 0.0099);

            if (isPizuiimAboveCeiling)
            {
                ref_bH_WiseRetUnits_Reports_1_Finalization_Summary.Details.AddOne().EnterLine_SimpleBlack("במקרה הנדון, סכום הפיצויים בפועל עולה על התקרה. קיים סכום עודף בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_NumDb_PizuiimPart_Above_MaximumForRezefPizuiimWithNoTax_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.");


                // The tax sentence is written whenever the excess branch is taken, even when the
                // tax is zero. The Lt_Zero_Word option governs how a zero value is rendered.
                ref_bH_WiseRetUnits_Reports_1_Finalization_Summary.Details.AddOne().EnterLine_SimpleBlack("סכום המס אשר חושב לסכום עודף זה הוא בסך " + F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_NumDb_TaxToPayOnManakPizuiimHayav_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.");
                // The instruction to transfer the tax is added only for a positive amount,
                // matching the reminder condition in the complementary-activities method.
                if (bH_WiseRetUnits_Reports_1_NumDb_TaxToPayOnManakPizuiimHayav_ReadOnly > 0)
                {
                    ref_bH_WiseRetUnits_Reports_1_Finalization_Summary.Details.AddOne().EnterLine_SimpleBlack("יש להעבירו בהקדם לרשויות המס כמפורט בפרק הפעילויות במפרט לביצוע.");

                }
            }
            else
            {
                ref_bH_WiseRetUnits_Reports_1_Finalization_Summary.Details.AddOne().EnterLine_SimpleBlack("במקרה הנדון, סכום הפיצויים בפועל איננו עולה על התקרה.");

            }
        }


        /// <summary>
        /// Fills the financial-assets sources page. It copies the asset data into the output
        /// object, converts each incoming report line into an output line, and, when the asset data
        /// is active, adds one bullet per asset, a blue section header and a total line.
        /// </summary>
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_DataGolmi_SourcesPage_NehasimFinansiim
            (T_BH_ListOfOneReportLine bH_WiseRetUnits_Reports_1_NehasimFinansiim,
             T_BH_NehasimFinansiimForReport_Kelet bH_WiseRetUnits_Reports_1_NehasimFinansiimForReport,

             T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiim,
             T_BH_NehasimFinansiimForReport_Kelet ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiimForReport
            )
        {
            int IY_LineNumberPele;
            int II;
            int IY_FinansiyimSectionHeaderPele;

            string BH_SFinansiyimSectionHeader;
            string IY_BH_SFinansiyimSectionHeaderTxt;

            // A single line object is reused for every generated line. Each EnterLine call must
            // come before the matching P_BH_Put_OneReportLine_Into_OneReportLine_Pelet call, or
            // the previous line's content would be passed instead.
            T_BH_OneReportLine YH_FinalResult = new T_BH_OneReportLine();

            ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiimForReport.CopyFrom(bH_WiseRetUnits_Reports_1_NehasimFinansiimForReport);
            // The write index is kept separately from the list count. It starts at -1 after this
            // leading AddOne, and each later AddOne is followed by an increment. If the list
            // arrives empty, every write lands one slot behind the newest entry. For example, with
            // 2 source lines the count becomes 3, slots 0 and 1 are filled, and slot 2 is left for
            // the next write.
            ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiim.AddOne();
            IY_LineNumberPele = 1;
            IY_FinansiyimSectionHeaderPele = -1;
            for (II = 0; II <= bH_WiseRetUnits_Reports_1_NehasimFinansiim.Count - 1; II++)
            {

                ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiim.AddOne();
                IY_FinansiyimSectionHeaderPele += 1;
                // The casts to List<...> give indexed access to both wrapper lists.
                // IY_LineNumberPele is passed by ref so the helper can update it between calls.
                P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref IY_LineNumberPele, ((List<T_BH_OneReportLine>)bH_WiseRetUnits_Reports_1_NehasimFinansiim)[II], ((List<T_BH_OneReportLine_Pelet>)ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiim)[IY_FinansiyimSectionHeaderPele]);

            }
            // When the asset data is not active, only the converted source lines are produced.
            if (bH_WiseRetUnits_Reports_1_NehasimFinansiimForReport.Lt_IsActive == (int)Tlt_BH_Active.Yes)
            {
                // Line numbering restarts at 1 for the asset block instead of continuing from the
                // source lines.
                IY_LineNumberPele = 1;
                for (int IY_Counter4 = 0; IY_Counter4 <= bH_WiseRetUnits_Reports_1_NehasimFinansiimForReport.Data.Count - 1; ++IY_Counter4)
                {
                    // Item lines call ComposeLineWithAmountAndAmountHeader with false. The total
                    // at the end calls it with true.
                    IY_BH_SFinansiyimSectionHeaderTxt = ((List<T_BH_OneNehesFinansiForReport_Kelet>)bH_WiseRetUnits_Reports_1_NehasimFinansiimForReport.Data)[IY_Counter4].ComposeLineWithAmountAndAmountHeader(false);
                    YH_FinalResult.EnterLine_SimpleBlackWithBullet(IY_BH_SFinansiyimSectionHeaderTxt, Tlt_BH_BulletType.RegularBullet, 0);

                    ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiim.AddOne();
                    IY_FinansiyimSectionHeaderPele += 1;
                    P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref IY_LineNumberPele, YH_FinalResult, ((List<T_BH_OneReportLine_Pelet>)ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiim)[IY_FinansiyimSectionHeaderPele]);

                    // This second AddOne and increment are not followed by a write. Under the
                    // one-behind indexing above, the next write fills the slot just appended here,
                    // so each asset bullet is followed by an extra entry with no text.
                    ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiim.AddOne();
                    IY_FinansiyimSectionHeaderPele += 1;
                }
                // This adds one more entry with no text before the summary header, separating it
                // from the last asset bullet.
                ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiim.AddOne();
                IY_FinansiyimSectionHeaderPele += 1;

                BH_SFinansiyimSectionHeader = "סיכום כל הנכסים הפיננסיים (מופיע גם בצורה גרפית במידה והתבקש גרף)";
                // The header is right-aligned, bold and blue, unlike the centered, underlined
                // headers of the finalization sections above.
                YH_FinalResult.EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.RightInLine, Tlt_BH_Colour.Blue, BH_SFinansiyimSectionHeader);

                ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiim.AddOne();
                IY_FinansiyimSectionHeaderPele += 1;
                P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref IY_LineNumberPele, YH_FinalResult, ((List<T_BH_OneReportLine_Pelet>)ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiim)[IY_FinansiyimSectionHeaderPele]);

                // The total line is written as plain black text without a bullet, right after the
                // header. The same reused line object is overwritten before the final conversion.
                IY_BH_SFinansiyimSectionHeaderTxt = bH_WiseRetUnits_Reports_1_NehasimFinansiimForReport.Total.ComposeLineWithAmountAndAmountHeader(true);
                YH_FinalResult.EnterLine_SimpleBlack(IY_BH_SFinansiyimSectionHeaderTxt);

                ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiim.AddOne();
                IY_FinansiyimSectionHeaderPele += 1;
                // This last conversion fills the slot for the total. Under the indexing above, one
                // trailing entry appended by the final AddOne stays without text.
                P_BH_Put_OneReportLine_Into_OneReportLine_Pelet(ref IY_LineNumberPele, YH_FinalResult, ((List<T_BH_OneReportLine_Pelet>)ref_bH_WiseRetUnits_Reports_1_DataGolmi_SourcesPage_NehasimFinansiim)[IY_FinansiyimSectionHeaderPele]);
            }
        }
    }
}
