/*
 * Fills one report page object with a date, a name-and-ID string and a formatted list of report
 * lines. The lines are a centered title, a summary section of bulleted lines, two more headed
 * lists and a closing signature drawn from the user signature record. Each line is built in a
 * local T_BH_ListOfOneReportLine: AddOne appends a row and the chained call formats it, and rows
 * with nothing entered after AddOne give spacing. The finished list is copied into the page's Data
 * only at the end, so Data is untouched if any earlier step throws.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_10
        {

        /// <summary>
        /// Results are written into the fields of the page argument rather than returned, so the
        /// caller reads S_Date, S_Name_And_TeudatZehut and Data from that object after the call.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CreateReport_FirstPage_Page_1
            (T_BH_UserSigniture_Kelet BH_WiseRetUnits_FennoVex_10_UserSigniture, string BH_WiseRetUnits_FennoVex_10_S_Date, 
            string BH_WiseRetUnits_FennoVex_10_S_Name_And_TeudatZehut, T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet 
            BH_WiseRetUnits_FennoVex_10_ProgramKayam_KizvaMukeretCalculation,
            T_BH_KizvaMukeretCalculation_Report_1stPage_OnePage_Pelet 
            ref_BH_WiseRetUnits_FennoVex_10_OnePage)
        {
            // All rows collect here in display order and reach the page only through the copy at
            // the end.
            T_BH_ListOfOneReportLine MyList = new T_BH_ListOfOneReportLine();
            string MyStr;

            // The date and name strings are stored on the page as given; the name string is also
            // reused in the title below.
            ref_BH_WiseRetUnits_FennoVex_10_OnePage.S_Date = BH_WiseRetUnits_FennoVex_10_S_Date;
            ref_BH_WiseRetUnits_FennoVex_10_OnePage.S_Name_And_TeudatZehut = BH_WiseRetUnits_FennoVex_10_S_Name_And_TeudatZehut;

            // The title is a fixed prefix followed by the name-and-ID string; in C# a null string
            // concatenates as empty, so a null name still yields the prefix alone.
            MyStr = "דוח חישוב קצבה מוכרת עבור " + BH_WiseRetUnits_FennoVex_10_S_Name_And_TeudatZehut;
            // Centered, black and size 14, so the title is larger than the size-12 section headers
            // that follow.
            MyList.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor_WithFontSize(Tlt_BH_PositionInLine.Center,
                Tlt_BH_Colour.Black, MyStr, 14);
            MyList.AddOne();



            // Section headers are right-aligned, matching the right-to-left text they introduce.
            MyList.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Black,
                "תמצית הדוח",
                12);

            // The summary lines are fixed text written into the report as they stand.
            MyStr = "מספר התוכניות הכולל במקרה הנדון - 6.";
            // Every bulleted line in this method uses the same bullet type and the same final
            // argument, 0.
            MyList.AddOne().EnterLine_SimpleBlackWithBullet(MyStr, Tlt_BH_BulletType.GeneralＷithCyrcle, 0);



            MyStr = "מספר היצרנים הכולל במקרה הנדון - 6.";
            MyList.AddOne().EnterLine_SimpleBlackWithBullet(MyStr, Tlt_BH_BulletType.GeneralＷithCyrcle, 0);


            MyStr = "במקרה הנדון היו שינויי ייחוס של תשלומים במסגרת יצרנים.";
            MyList.AddOne().EnterLine_SimpleBlackWithBullet(MyStr, Tlt_BH_BulletType.GeneralＷithCyrcle, 0);
            

            MyStr = "במקרה הנדון היו הצרחות של תשלומים בין יצרנים.";
            MyList.AddOne().EnterLine_SimpleBlackWithBullet(MyStr, Tlt_BH_BulletType.GeneralＷithCyrcle, 0);

            MyList.AddOne();
            
            
            // Second section header, opening the list whose single bullet line follows.
            MyList.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Black,
                "להלן רשימת היצרנים",
                12);
            MyStr = "הפניקס הישראלי.";
            MyList.AddOne().EnterLine_SimpleBlackWithBullet(MyStr, Tlt_BH_BulletType.GeneralＷithCyrcle, 0);
            MyList.AddOne();
            
            
            
            // Third section header, opening the list whose single bullet line follows.
            MyList.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor_WithFontSize(
                Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Black,
                "להלן רשימת התוכניות",
                12);
            MyStr = "עדיף טרום 1991, מספר פוליסה 123456 בחברת הפניקס הישראלי.";
            MyList.AddOne().EnterLine_SimpleBlackWithBullet(MyStr, Tlt_BH_BulletType.GeneralＷithCyrcle, 0);

            MyList.AddOne();
            
            

            // Three consecutive rows with nothing entered separate the lists from the closing.
            MyList.AddOne();
            MyList.AddOne();
            MyList.AddOne();

            // Closing lines use the plain black style with no bullet.
            MyStr = "בכבוד רב,";
            MyList.AddOne().EnterLine_SimpleBlack(MyStr);
            MyList.AddOne();
            // Name and title are joined with a comma and a space; for example, name "A" and title
            // "B" give "A, B".
            MyStr = BH_WiseRetUnits_FennoVex_10_UserSigniture.S_Name +", " +
                BH_WiseRetUnits_FennoVex_10_UserSigniture.S_Title;
            MyList.AddOne().EnterLine_SimpleBlack(MyStr);
            // The company goes on its own line, after the name and title line.
            MyStr = BH_WiseRetUnits_FennoVex_10_UserSigniture.S_Company;
            MyList.AddOne().EnterLine_SimpleBlack(MyStr);
            
          

            // This is the only write to the page's Data, made after every row has been added.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(
                MyList, ref_BH_WiseRetUnits_FennoVex_10_OnePage.Data);
            return;
        }

        }



       
}
