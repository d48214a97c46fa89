/*
 * Appends the header section of an error report on a file sent to the clearing house to a
 * caller-supplied list of report lines. The header has a centred blue title, then four blocks: the
 * source file's details, the contacts addressed, the error levels shown, and any deletion
 * explanations. Each AddOne call supplies a new line that the following Enter call fills, so the
 * order of the calls is the order of the header. Nothing is returned; the only output is the lines
 * added to the report list.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

    public static partial class BH_CommonUnits_Mislaka_1
    {
        public static void P_BH_Craete_T_BH_EmailFullDetails_SingleFile_Actual_FinalReport_CraeteHeader
            (
                string bH_CommonUnits_Mislaka_1_TextHeaderPrefix,
                Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Mislaka_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                T_BH_ListOfOneString bH_CommonUnits_Mislaka_1_DeleteExplenation,
                T_BH_Mislaka_FileFromYazranDetails bH_CommonUnits_Mislaka_1_FileFromYazranDetails,
                T_BH_ListOfOne_Mislaka_IshKesherYeshutYatzran_Kelet bH_CommonUnits_Mislaka_1_AllAnsheiKesherYeshutYatzran,
                T_BH_ListOfOneReportLine ref_bH_CommonUnits_Mislaka_1_Report
            )
        {
            // Scratch text reused for each line's content before it is handed to the report.
            string s;

            var
            l_ish_kesher_buffer =
                new T_BH_One_Mislaka_IshKesherYeshutYatzran_Kelet();


            // The title joins the caller's prefix with today's date, so a report built on another
            // day shows another date; ToShortDateString formats it in the current culture.
            s = "דו'ח שגיאות - " + bH_CommonUnits_Mislaka_1_TextHeaderPrefix + "- בקובץ אשר נשלח למסלקה (הופק ונשלח במייל בתאריך " + DateTime.Today.ToShortDateString() + ")";
            ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Center, Tlt_BH_Colour.Lt_Blue, s);
            ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_Empty();
            // A right-aligned black underlined subheading starts each block, while the body lines
            // are bullets at indent level zero.
            ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Right, Tlt_BH_Colour.Lt_Black, "להלו פרטי מקור הנתונים:");
            s = "שם הקובץ - " + bH_CommonUnits_Mislaka_1_FileFromYazranDetails.S_Aux_FileName;
            ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(s, Tlt_BH_BulletType.Lt_SimpleFullRound, 0);
            s = "מספר הקובץ - " + bH_CommonUnits_Mislaka_1_FileFromYazranDetails.S_MISPAR_HAKOVETZ;
            ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(s, Tlt_BH_BulletType.Lt_SimpleFullRound, 0);
            s = "גוף מוסדי שולח - " + bH_CommonUnits_Mislaka_1_FileFromYazranDetails.S_SHEM_SHOLEACH;
            ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(s, Tlt_BH_BulletType.Lt_SimpleFullRound, 0);
            // The parsed send time is used only when its conversion flag is set; otherwise a fixed
            // line saying the date could not be decoded keeps the block at four bullets.
            if (bH_CommonUnits_Mislaka_1_FileFromYazranDetails.B_IsConversion_Of_S_TAARICH_BITZUA_OK)
            {
                // Date and time come from the same parsed value, joined with a slash, e.g. a date
                // and then a time such as 14:30.
                s = "תאריך ושעת משלוח - " + bH_CommonUnits_Mislaka_1_FileFromYazranDetails.NumDt_TAARICH_BITZUA.ToShortDateString() + " / " + bH_CommonUnits_Mislaka_1_FileFromYazranDetails.NumDt_TAARICH_BITZUA.ToShortTimeString();
            }
            else
            { s = "תאריך משלוח - פיענוחו לא צלח"; }
            ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(s, Tlt_BH_BulletType.Lt_SimpleFullRound, 0);
            ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_Empty();

            ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Right, Tlt_BH_Colour.Lt_Black, "רשימת אנשי הקשר הממוענים לדו'ח זה:");
            // With exactly one contact, index zero is written directly; with any other count the
            // loop handles it, and an empty list adds no contact lines under the subheading.
            if (bH_CommonUnits_Mislaka_1_AllAnsheiKesherYeshutYatzran.Count == 1)
            {
                s = bH_CommonUnits_Mislaka_1_AllAnsheiKesherYeshutYatzran[0].F_Get_IshKesherDetailsString();
                ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(s, Tlt_BH_BulletType.Lt_SimpleFullRound, 0);
            }
            else
            {
                // Each contact's details string becomes its own bullet, in list order.
                for (int P = 0; P <= bH_CommonUnits_Mislaka_1_AllAnsheiKesherYeshutYatzran.Count - 1; P++)
                {
                    s = bH_CommonUnits_Mislaka_1_AllAnsheiKesherYeshutYatzran[P].F_Get_IshKesherDetailsString();
                    ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(s, Tlt_BH_BulletType.Lt_SimpleFullRound, 0);
                }
            }



            // Lt_Non means no level filter, so the line states that all XML errors are shown.
            if (bH_CommonUnits_Mislaka_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay == Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.Lt_Non)
            {
                s = "בדו'ח זה מוצגות כל השגיאות הקיימות בקובץ ה- XML.";
            }
            else
            {
                // For any other level, the line says not all errors are shown and names the chosen
                // level via its text from the general helper, wrapped in angle brackets.
                s = "בדו'ח זה לא מוצגות כל השגיאות הקיימות בקובץ ה- XML. נקבע: <" +
                        BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay(bH_CommonUnits_Mislaka_1_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay) + ">.";
            }

            // The error-level line is built first but written after this blank line and
            // subheading, so the text is ready when the block starts.
            ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_Empty();
            ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_Right, Tlt_BH_Colour.Lt_Black, "סוגי השגיאות להצגה");
            ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(s, Tlt_BH_BulletType.Lt_SimpleFullRound, 0);

            // Deletion explanations, if any, follow the error-level bullet directly with no
            // subheading of their own; each string's value becomes one bullet.
            if (bH_CommonUnits_Mislaka_1_DeleteExplenation.Count > 0)
            {
                for (int P = 0; P <= bH_CommonUnits_Mislaka_1_DeleteExplenation.Count - 1; P++)
                {
                    ref_bH_CommonUnits_Mislaka_1_Report.AddOne().EnterLine_SimpleBlackWithBullet(bH_CommonUnits_Mislaka_1_DeleteExplenation[P].S_Value, Tlt_BH_BulletType.Lt_SimpleFullRound, 0);
                }
            }

        }
    }
}
