/*
 * Builds the line lists for the first and second pages of a report and hands them back through the
 * list and table objects the caller passes in. The first-page method fills its prefix list with
 * today's date, a four-line address block, a blank line and a copy of each finalization detail
 * line. It then fills its suffix list with a closing, a signature from the user signature object,
 * and a headed bulleted list of the sections that the instruction flags switch on. The second-page
 * method writes a header into its prefix list and copies the given table into the caller's table.
 * When that table's footer flag is set, it also appends each footer value to the suffix list.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Returns nothing; its only results are the lines appended to the two list objects. Lines
        /// go into the prefix and suffix lists in the order the calls appear, so moving a block
        /// changes the printed order.
        /// </summary>
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_1stPage(
        bool bH_WiseRetUnits_Reports_1_IsReportTakzir,
        DateTime bH_WiseRetUnits_Reports_1_NumDt_TaarichHagasha,
        string bH_WiseRetUnits_Reports_1_SexTitleString, string bH_WiseRetUnits_Reports_1_NameString, 
        string bH_WiseRetUnits_Reports_1_StreetString, string bH_WiseRetUnits_Reports_1_TownString,
        T_BH_UserSigniture_Kelet bH_WiseRetUnits_Reports_1_UserSigniture,
        T_BH_WiseRet_MuamadReport_Instruction_Pelet bH_WiseRetUnits_Reports_1_Instruction,
        Tlt_BH_WiseRest_RezefPizuiimChoosen bH_WiseRetUnits_Reports_1_Lt_IsRezefPizuiimChoosen, 
        T_BH_WiseRet_Finalization_Information bH_WiseRetUnits_Reports_1_Finalization_Summary,
        T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_FirstPage_Prefix,
        T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix)
        {
            // One new aux object is created per call and used only by the date line below.
            T_BH_AuxAbout_Source_And_Destination Aux_SourceAndDist = new T_BH_AuxAbout_Source_And_Destination();

            // DateTime.Today.ToShortDateString formats with the current thread culture's short
            // date pattern, so the printed date form depends on the machine or thread culture.
            ref_bH_WiseRetUnits_Reports_1_FirstPage_Prefix.AddOne().EnterLine_FullDetails( DateTime.Today.ToShortDateString(),
                0, Tlt_BH_PositionInLine.Lt_AlignLeft, Tlt_BH_Colour.Lt_Black,
                Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_True, Tlt_BH_Bool.Lt_True, 
                Tlt_BH_Bool.Lt_True, BH_CommonConst_0.L_BH_DefaultDate,
                0, false, Tlt_BH_BulletType.Lt_NoBullet, 0, Aux_SourceAndDist);

            // Title and name are joined with one space into the second line of the block; street
            // and town fill the third and fourth lines.
            ref_bH_WiseRetUnits_Reports_1_FirstPage_Prefix.EnterLine_SimpleBlack_4Lines( "לכבוד", bH_WiseRetUnits_Reports_1_SexTitleString + " " + bH_WiseRetUnits_Reports_1_NameString,
                bH_WiseRetUnits_Reports_1_StreetString, bH_WiseRetUnits_Reports_1_TownString );

            ref_bH_WiseRetUnits_Reports_1_FirstPage_Prefix.EnterLine_Empty(1);

            // The index runs from 0 to Count-1, so an empty Details list adds nothing here. Each
            // detail is copied into a newly added line, keeping its original order.
            for (int i_BH_ReportNumDt = 0; i_BH_ReportNumDt <= bH_WiseRetUnits_Reports_1_Finalization_Summary.Details.Count - 1; i_BH_ReportNumDt++)
            {
                ref_bH_WiseRetUnits_Reports_1_FirstPage_Prefix.AddOne().CopyFrom( bH_WiseRetUnits_Reports_1_Finalization_Summary.Details[i_BH_ReportNumDt] );


            }

            // The suffix starts with a blank line, then the closing text, another blank line and
            // the sign-off.
            ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.EnterLine_Empty(1);
            ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlack("מאחלים לך חיים טובים ואריכות ימים ונשמח לעמוד לרשותך למתן הבהרות נוספות ובמימוש ההמלצות .");
            ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.EnterLine_Empty(1);
            ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlack("בכבוד רב");
            // Signature line is built as name, comma, space, title; the company goes on its own
            // line after it.
            ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlack( bH_WiseRetUnits_Reports_1_UserSigniture.S_Name + ", " + bH_WiseRetUnits_Reports_1_UserSigniture.S_Title );
            ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlack( bH_WiseRetUnits_Reports_1_UserSigniture.S_Company );
            ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.EnterLine_Empty(1);
            // Heading for the bulleted list that follows; each item below is appended only when
            // its condition holds.
            ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_AlignRight, Tlt_BH_Colour.Lt_Black, "לוט :");

            // Every flag is compared with exactly 1, so 0 or any other value leaves the item out.
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_IsTargetAndConstrainPage == 1)
            {
                ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("דוח מטרה ודרישות.", Tlt_BH_BulletType.Lt_1, 0);
            }
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_IsSecondPage == 1)
            {
                ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("טבלת תזרים מזומנים בפועל.", Tlt_BH_BulletType.Lt_1, 0);
            }
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_IsThirdPage == 1)
            {
                ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("טבלת תזרים מזומנים בפועל מול התחייבויות ותזרים מבוקש.", Tlt_BH_BulletType.Lt_1, 0);
            }
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_IsRikuzTozarimDetailsPage == 1)
            {
                ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("ריכוז תוצרים.", Tlt_BH_BulletType.Lt_1, 0);
            }
            // The graph item can appear in one of two places. With Lt_Graph 1 and position 0 it is
            // listed here, before the personal data and tax form items. With position 1 it is
            // listed by the later check, just before the appendix. With any other position value
            // it is not listed at all.
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_Graph == 1)
            {
                if (bH_WiseRetUnits_Reports_1_Instruction.Lt_GraphPositionInReport == 0)
                {
                    ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("גרפים.", Tlt_BH_BulletType.Lt_1, 0);
                }
            }
            // These three items need two things: a selection other than Lt_NoRequest, and a false
            // takzir flag. For example, a selection with the takzir flag true adds none of them.
            if (bH_WiseRetUnits_Reports_1_Lt_IsRezefPizuiimChoosen != Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest)
            {
                if (!bH_WiseRetUnits_Reports_1_IsReportTakzir)
                {
                    ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("נתונים אישיים.", Tlt_BH_BulletType.Lt_1, 0);
                    ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("מקורות פנסיוניים ופיננסיים.", Tlt_BH_BulletType.Lt_1, 0);
                    ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("התחייבויות, דרישות תזרימיות, רזרבה, הורשה ושימושים מיוחדים.", Tlt_BH_BulletType.Lt_1, 0);
                }
            }
            // Each form flag is checked on its own, so several form items can be listed together.
            // They appear in the order of these checks.
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_T161_2023 == 1)
            {
                ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("טופס 161(2023) להעברה לנציבות מס הכנסה.", Tlt_BH_BulletType.Lt_1, 0);
            }
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_T161 == 1)
            {
                ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("טופס 161 להעברה לנציבות מס הכנסה.", Tlt_BH_BulletType.Lt_1, 0);
            }
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_T161A == 1)
            {
                ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("טופס 161א להעברה לנציבות מס הכנסה.", Tlt_BH_BulletType.Lt_1, 0);
            }
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_T161C == 1)
            {
                ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("טופס 161ג להעברה לנציבות מס הכנסה.", Tlt_BH_BulletType.Lt_1, 0);
            }
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_T161D == 1)
            {
                ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("טופס 161ד להעברה לנציבות מס הכנסה.", Tlt_BH_BulletType.Lt_1, 0);
            }
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_T116C == 1)
            {
                ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("טופס 116ג להעברה לנציבות מס הכנסה.", Tlt_BH_BulletType.Lt_1, 0);
            }
            // This item is listed after all the form items and before the late graph position.
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_MifratLebizua == 1)
            {
                ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("מפרט לביצוע.", Tlt_BH_BulletType.Lt_1, 0);
            }
            // This is the second place the graph item can go, used when the position value is 1.
            // The checks are exclusive, so the item is never listed twice.
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_Graph == 1)
            {
                if (bH_WiseRetUnits_Reports_1_Instruction.Lt_GraphPositionInReport == 1)
                {
                    ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("גרפים.", Tlt_BH_BulletType.Lt_1, 0);
                }
            }
            // When set, the appendix item is always the last bullet in the list.
            if (bH_WiseRetUnits_Reports_1_Instruction.Lt_Appendix == 1)
            {
                ref_bH_WiseRetUnits_Reports_1_FirstPage_Suffix.AddOne().EnterLine_SimpleBlackWithBullet("נספחים.", Tlt_BH_BulletType.Lt_1, 0);
            }

    }
        /// <summary>
        /// The header text and the source table come from the caller. The two lists and the target
        /// table receive the results.
        /// </summary>
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_2ndPage(
            string bH_WiseRetUnits_Reports_1_TavlaHeader,
            T_BH_Pelet_General_Tavla bH_WiseRetUnits_Reports_1_Results_RikuzTazrimComparedToDemmands,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_SecondPage_Prefix,
            T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_SecondPage_Suffix,
            T_BH_Pelet_General_Tavla ref_bH_WiseRetUnits_Reports_1_RikuzTazrimComparedToDemmands)
        {
            // The header is right-aligned, bold and underlined, followed by two blank lines.
            ref_bH_WiseRetUnits_Reports_1_SecondPage_Prefix.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Lt_AlignRight, Tlt_BH_Colour.Lt_Black, bH_WiseRetUnits_Reports_1_TavlaHeader);
            ref_bH_WiseRetUnits_Reports_1_SecondPage_Prefix.EnterLine_Empty(2);
            // The caller's table object receives the source table's contents through CopyFrom.
            ref_bH_WiseRetUnits_Reports_1_RikuzTazrimComparedToDemmands.CopyFrom( bH_WiseRetUnits_Reports_1_Results_RikuzTazrimComparedToDemmands);

            // The footer block depends only on the source table's Lt_IsFooter. When the flag is
            // true, a blank line is added even if Footer is empty.
            if(bH_WiseRetUnits_Reports_1_Results_RikuzTazrimComparedToDemmands.Lt_IsFooter)
            {
                ref_bH_WiseRetUnits_Reports_1_SecondPage_Suffix.EnterLine_Empty(1);
                // Each footer entry's S_Value becomes one plain black line, in footer order. For
                // example, three entries give one blank line plus three text lines.
                for (int i_1 = 0; i_1 <= bH_WiseRetUnits_Reports_1_Results_RikuzTazrimComparedToDemmands.Footer.Count-1; i_1 ++)
                {
                    ref_bH_WiseRetUnits_Reports_1_SecondPage_Suffix.AddOne().EnterLine_SimpleBlack(bH_WiseRetUnits_Reports_1_Results_RikuzTazrimComparedToDemmands.Footer[i_1].S_Value);
                }
            }
        }


    }
}
