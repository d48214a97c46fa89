/*
 * Writes explanatory text lines into report line lists and does no calculation of its own, since
 * every decision comes from queries on the objects it is handed.
 * P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_MimushTargetAndConstrain_HonPatur
 * asks the request list two yes/no questions, the direct and the indirect HonPatur checks. It then
 * appends an introduction plus one or two blocks of bulleted examples to the caller's report list,
 * or adds nothing when both answers are false.
 * P_BH_WiseRet_Craete_UsedHonPatur_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur
 * rebuilds the additional-explanation list held on a used-HonPatur result. It hands each detail to
 * the matching single-index method in BH_WiseRet_Event_AutoWorking_1 and ends with a fixed bullet
 * line. Both methods only add lines to lists they receive and return nothing.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    //----------------------------------------------------------------------------------
    static partial class BH_WiseRet_Event_AutoWorking_2
    {
        //-------- 250.015	במחברת דוח – מתייחס למחברת משבר הון פטור
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_MimushTargetAndConstrain_HonPatur(T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final, T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport) //-- 261.005.0212
        {
            // Str_BH_1 holds the one introductory sentence chosen by the switch; Str_BH_2 is
            // reused for every later header and bullet line, each value being written out before
            // the next assignment replaces it.
            String Str_BH_1, Str_BH_2; //-- 250.015
            int Int_BH_SwitchControl;
            // The two B_Exists flags are the raw query answers; the two Bool flags below are what
            // the switch derives from them, and they decide which example blocks are written.
            bool B_Exists_BefaalatHonPatur_On_BeseksDerishotSunotLatekun, B_Exists_BefaalatHonPatur_On_BydiBishSumLatekunGlal1;
            bool B_BH_BeesekDerishotSunotLatekunBool, B_BH_BishSumLatekunGlal1Bool;

            //-- 261.005.0215
            T_BH_ListOfOneString BH_ListOfOneString1 = new T_BH_ListOfOneString();

            //---------------------------------------------------
            B_Exists_BefaalatHonPatur_On_BeseksDerishotSunotLatekun = bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final.Is_DirectUseOfHonPatur_InAnyRequest();

            // The indirect check is asked independently of the direct one, so both can be true for
            // the same request list; that combination leads to the case 3 path.
            B_Exists_BefaalatHonPatur_On_BydiBishSumLatekunGlal1 = bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final.Is_In_DirectUseOfHonPatur_InAnyRequest();


            //---------------------------------------------------     
            Int_BH_SwitchControl = 0;

            // Encodes the two flags as bits: direct adds 1 and indirect adds 2, giving a value
            // from 0 to 3. Example: direct true and indirect false gives 1; both true gives 1 + 2
            // = 3.
            if (B_Exists_BefaalatHonPatur_On_BeseksDerishotSunotLatekun == true) Int_BH_SwitchControl = Int_BH_SwitchControl + 1; //-- 261.005.0215
            if (B_Exists_BefaalatHonPatur_On_BydiBishSumLatekunGlal1 == true) Int_BH_SwitchControl = Int_BH_SwitchControl + 2; //-- 261.005.0215
            // At 0 neither check holds and the method returns without adding any line, so the
            // report gets no HonPatur introduction at all.
            if (Int_BH_SwitchControl > 0)
            {
                //---------------------------------------------------
                Str_BH_1 = ""; //-- 250.015

                // Reset before the switch so that each case only has to set the flags it needs.
                B_BH_BeesekDerishotSunotLatekunBool = false;
                B_BH_BishSumLatekunGlal1Bool = false;


                // Each case picks the introduction text and turns on the matching section flags;
                // case 3 turns on both, so the direct block and then the indirect block are
                // written, in that order.
                switch (Int_BH_SwitchControl)
                {
                    case 1:

                        B_BH_BeesekDerishotSunotLatekunBool = true;

                        Str_BH_1 = "במקרה הנדון מקור תוספת נטו ב'הפעלת הון פטור באופן ישיר'." + Environment.NewLine + "כלומר, הפעלת הון פטור על צבירה המהווה חלק ממקורות המענה לדרישה כלשהי הביאה לתוספת נטו לטובת דרישה זו.";
                        break;
                    case 2:

                        B_BH_BishSumLatekunGlal1Bool = true;

                        Str_BH_1 = "במקרה הנדון מקור תוספת נטו ב'הפעלת הון פטור באופן עקיף'." + Environment.NewLine + "כלומר, הפעלת הון פטור על צבירה המהווה חלק ממקורות המענה לדרישה כלשהי הביאה לתוספת נטו לטובת דרישה אחרת.";
                        break;
                    case 3:

                        B_BH_BeesekDerishotSunotLatekunBool = true;
                        B_BH_BishSumLatekunGlal1Bool = true;

                        Str_BH_1 = "במקרה הנדון מקור תוספת נטו ב'הפעלת הון פטור באופן ישיר ועקיף'." + Environment.NewLine + "כלומר, הפעלת הון פטור על צבירה המהווה חלק ממקורות המענה לדרישה כלשהי הביאה לתוספת נטו לטובת דרישה זו. בנוסף, הביאה גם לתוספת נטו לטובת דרישה אחרת.";
                        break;

                    // Reached only if Int_BH_SwitchControl holds something other than 1, 2 or 3,
                    // which the two additions above cannot produce inside this branch. It passes a
                    // new empty string list to the common stop routine and leaves Str_BH_1 empty.
                    default:
                        BH_ListOfOneString1 = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_ListOfOneString1);
                        break;
                }

                //---------------------------------------------------

                ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne();
                // The section header is right-positioned and coloured; the line added just before
                // it has no text entered, which separates the header from earlier content.
                ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.I_300_00__Right, Tlt_BH_Colour.I_82_08__Space_01_Green_279__OneReportInExcelForOne2practis, "הקדמה חשובה ביותר בנושא הון פטור"); //-- 250.015
                // For values 1 to 3, Str_BH_1 is never empty here, since each case assigns it
                // before this line.
                ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlack(Str_BH_1);

                //---------------------------------------------------
                ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne();

                // Direct block: a black underlined header followed by three example pairs; each
                // pair is a bold bullet at level 0 and an explaining bullet at level 1.
                if (B_BH_BeesekDerishotSunotLatekunBool == true)
                {
                    Str_BH_2 = "להלן דוגמאות והסבר להפעלת הון פטור המלווה בתוצאה ישירה. אלו מקרים בהם הפעלת הון פטור על צבירה המהווה חלק ממקורות המענה לדרישה כלשהי הביאה לתוספת נטו לטובת דרישה זו:";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_Header_UnderLIne_WithColor(Tlt_BH_PositionInLine.I_300_00__Right, Tlt_BH_Colour.I_000_00__Black, Str_BH_2);


                    // The level argument (0 or 1) is what nests each explaining line under its
                    // bold lead line; keep the pairs together if examples are reordered.
                    Str_BH_2 = "נניח שמדובר בדרישה לקצבה וחלק ממקורתיה הם תגמולים המייצרים קצבה מזכה.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet_And_Bold(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 0);

                    Str_BH_2 = "הפעלת הון פטור על קצבה מזכה מגדיל את סכום הקצבה נטו.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 1);


                    Str_BH_2 = "נניח שמדובר בדרישה לסכום חד פעמי וחלק ממקורתיו הם היוון קצבה.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet_And_Bold(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 0);

                    Str_BH_2 = "הפעלת הון פטור על ההיוון מגדילה את הסכום חד פעמי נטו.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 1);


                    Str_BH_2 = "נניח שמדובר בדרישה לאנונה וחלק ממקורותיה הם פיצויים אחרי מס.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet_And_Bold(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 0);

                    Str_BH_2 = "הפעלת הון פטור על הפיצויים מגדילה את הפיצויים נטו ובעקבותיו סכום האנונה נטו גדל.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 1);
                }

                if (B_BH_BishSumLatekunGlal1Bool == true)
                {
                    // Only in case 3: a bridging paragraph, preceded by a line with no text,
                    // states that both kinds of effect occurred. It sits between the direct block
                    // and the indirect header.
                    if (B_BH_BeesekDerishotSunotLatekunBool == true) //-- 250.015
                    {
                        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne();
                        Str_BH_2 = "כאמור, במקרה הנדון הפעלת הון פטור על צבירה המהווה חלק ממקורות המענה לדרישה כלשהי הביאה לתוספת נטו לטובת אותה דרישה וגם לתוספת נטו לטובת דרישה אחרת.";
                        ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlack(Str_BH_2);
                    }
                    // The indirect block uses the same header style as the direct one; each of its
                    // examples is a bold level-0 bullet followed by two or three level-1 bullets.
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne();
                    Str_BH_2 = "להלן דוגמאות והסבר להפעלת הון פטור המלווה בתוצאה עקיפה. אלו מקרים בהם הפעלת הון פטור על צבירה המהווה חלק ממקורות המענה לדרישה כלשהי הביאה לתוספת נטו לטובת דרישה אחרת:";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_Header_UnderLIne_WithColor(Tlt_BH_PositionInLine.I_300_00__Right, Tlt_BH_Colour.I_000_00__Black, Str_BH_2);
                    Str_BH_2 = "נניח שמדובר בדרישה לקצבה וחלק ממקורתיה הם תגמולים המייצרים קצבה מזכה.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet_And_Bold(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 0);

                    Str_BH_2 = "בנוסף, קיימת דרישה לחד פעמי וחלק ממקורותיו הוא היוון קצבה מזכה.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 1);

                    Str_BH_2 = "הפעלת הון פטור על קצבה מזכה הקטין את הקצבה החייבת וכתוצאה מכך (ללא קשר לקצבה נטו עצמה) בסיס המס להיוון מזכה קטן והסכום החד פעמי נטו המתקבל ממנו גדל.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 1);


                    // The second indirect example again opens with a bold level-0 bullet followed
                    // by two level-1 bullets.
                    Str_BH_2 = "נניח שמדובר בדרישה לסכום חד פעמי בשנת 2025 וחלק ממקורתיו הם היוון קצבה מזכה.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet_And_Bold(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 0);
                    Str_BH_2 = "בנוסף, קיימת דרישה לחד פעמי נוסף בשנת 2028 וחלק ממקורותיו הוא היוון אחר של קצבה מזכה.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 1);

                    Str_BH_2 = "הפעלת הון פטור על היוון קצבה מזכה בשנת 2025 הקטין ההיוון החייב הזה (או את החלקים הנפרסים שלו) וכתוצאה מכך (ללא קשר להיוון נטו בשנת 2025 עצמו) בסיס המס להיוון מזכה בשנת 2028 קטן והסכום החד פעמי נטו ב- 2028 גדל.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 1);


                    // The last example is the longest, with one bold level-0 bullet and three
                    // level-1 bullets; it ends the indirect block and the method's output.
                    Str_BH_2 = "נניח שמדובר בדרישה לסכום חד פעמי וניתן מענה עם הכנסה מיגיעה אישית כגון היוון קצבה מזכה. מאחר ולא ניתן היה לתת מענה מלא לדרישות, ניתן מענה חלקי לפי עדיפויות.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet_And_Bold(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 0);

                    Str_BH_2 = "בהמשך, הוגדל המענה לקצבה באמצעות קצבה מזכה. הגדלת הקצבה המזכה הגדילה את בסיס המס על ההיוון לעיל ולצורך שמירה על ערכו, נדרש סכום חד פעמי קטן נוסף לתשלום תוספת המס. נניח שגם הוא מומש באמצעות היוון קצבה מזכה.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 1);

                    Str_BH_2 = "בהמשך הופעל הון פטור על היוון קצבה מזכה המהווה מענה לדרישה לחד פעמי. בתחילה הוא מופעל על מענק ההיוון הראשי.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 1);

                    Str_BH_2 = "הקטנת ההיוון החייב הראשי, משנה את בסיס המס למענק ההיוון השני שנועד לקיזוז תוספת המס והסכום החד פעמי נטו שלו גדל. הגדלה זו של ההיוון השני נחשבת 'כאילו' הגיעה מהפעלת הון פטור לטובת דרישה אחרת למרות שמדובר בהפעלת הון פטור לטובת אותה דרישה.";
                    ref_bH_WiseRet_Event_AutoWorking_2_Details_LocalForFullReport.AddOne().EnterLine_SimpleBlackWithBullet(Str_BH_2, Tlt_BH_BulletType.I_80_10__Dot, 1);
                }
            }
        }

        //-------- 250.015	מענה מקור תוספת נטו הון פטור מקרה מיוחד במיוחד - קיימת תוספת נטו שלא הביאה לידי הפעלת הון פטור - השונות רק בשאלת פיזור הפתתות מס
        //------ 209.095	----------------- #1 - קידום בניית "מקור תוספת נטו הון פטור מקרה מיוחד במיוחד"
        public static void P_BH_WiseRet_Craete_UsedHonPatur_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur(T_BH_WiseRet_ResultForTozarRequest_UsedHonPatur ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur)
        {
            String Str_BH_1; //-- 250.015

            // Clearing first lets the method be rerun: a second call replaces the previous
            // explanation instead of appending another copy, and when the flag below is false the
            // list stays empty.
            ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur.Clear();

            // The flag is stored on the result object, so a reader of the explanation list can
            // also see whether content was meant to be there. It comes from the indirect check
            // over UsedHonPaturDetails.
            ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.B_Add_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur = ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.UsedHonPaturDetails.Is_In_DirectUseOfHonPatur();

            if (ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.B_Add_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur == true)
            {
                // Walks indices 0 to Count - 1. With Count 3 the single-index method runs for 0, 1
                // and 2; with Count 0 it never runs, and only the closing line below is added.
                for (int Int_BH_Index = 0; Int_BH_Index <= ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.UsedHonPaturDetails.Count - 1; Int_BH_Index++)
                {
                    // Each call gets one detail and the same target list, so entries appear in
                    // detail order.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Craete_UsedHonPatur_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur_SingleUsedHonPaturDetailsIndex(ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.UsedHonPaturDetails[Int_BH_Index],
                        ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur); //-- 209.095
                }

                Str_BH_1 = "הפתתות מס אלה מפוזרות ללא חשיבות מיוחדת בין המקורות השונים. סדר הפיזור לא משנה את התוצאה הסופית. בפירוט תוצרי המקורות סכומי המענק הנטו רשומים לאחר השימוש בהון הפטור."; //-- 250.015
                // Appended after the loop so the closing remark comes last; it uses a circle
                // bullet at level 5 instead of the dot bullets used in the report method above.
                ref_bH_WiseRet_Event_AutoWorking_2_UsedHonPatur.AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur.AddOne().EnterLine_SimpleBlackWithBullet(Str_BH_1, Tlt_BH_BulletType.I_80_09__Circle, 5); //-- 209.145
            }
        }
        //------ 209.095	----------------- #1 - קידום בניית "מקור תוספת נטו הון פטור מקרה מיוחד במיוחד"
    }    //==================================================================================
}
