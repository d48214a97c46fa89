/*
 * Builds the fixed introduction page of the execution-specification report and fills the appendix
 * sections of a T161A container. The first method composes formatted lines in a local list, then
 * copies them one by one into the caller's Pelet line list, numbering them with a running counter
 * passed by reference. The lines are a red centred title, blank spacers, black explanatory
 * sentences, and six red right-aligned chapter headings, each followed by its description. The
 * second method makes six calls into BH_WiseRetUnits_Reports_0. Each call gets the employee
 * identity number from the main form, one part of the main data, a by-ref flag field and the
 * appendix object to fill.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Produces the introduction page in two stages: first it builds plain report lines in a
        /// local list, then it converts each one into the caller's list. The copy loop relies on
        /// the target list starting empty, so that index i addresses the entry just appended. Every
        /// line is created with AddOne; a line with no Enter call stays an empty spacer line.
        /// </summary>
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_MifratLebizua_PrefixPage
        (
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_Reports_1_MifratLebitzuaLists_PrefixPage
        )
        {
            // Staging list. All text and formatting are entered here first, and only its finished
            // count drives the copy loop at the end.
            T_BH_ListOfOneReportLine lcl_BH_WiseRetUnits_Reports_1_TempList = new T_BH_ListOfOneReportLine();
            // A single default-constructed auxiliary object is passed unchanged to every
            // EnterLine_FullDetails call on this page. No line carries its own source or
            // destination details.
            T_BH_AuxAbout_Source_And_Destination ltVarTeurMekorAuxiliaryToReportLine = new T_BH_AuxAbout_Source_And_Destination();

            // Page title, centred and red. Each chapter heading below repeats this exact argument
            // set, except that it uses hd_ByRight instead of hd_ByCenter. Any change to the
            // heading style must therefore be made in all seven calls.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_FullDetails
            (
                "מפרט לביצוע"
              , 0
              , BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.hd_ByCenter
              , BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.hd_Red
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_True
              , Tlt_BH_Bool.hd_True
              , L_BH_DefaultDate
              , 0
              , false
              , BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.hd_NotExists
              , 0
              , ltVarTeurMekorAuxiliaryToReportLine
            );

            // Two consecutive empty lines separate the title from the opening paragraph.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne();
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne();

            // Opening paragraph, first sentence: says the specification follows on the next pages,
            // divided by topic.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "בעמודים הבאים יופיע המפרט לביצוע, בחלוקה לפי נושאים."
            );
            // Second sentence: stresses that carrying out the listed activities exactly is what
            // secures the candidate's goals and requirements.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "למפרט זה חשיבות רבה שכן ביצוע מדוייק של הפעילויות המפורטות בו, הוא זה אשר יבטיח מימוש מטרותיו ודרישותיו של המועמד."
            );

            // Single empty line before the lead-in to the chapter list.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne();

            // Lead-in sentence announcing that the specification is described in several chapters,
            // listed below.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "המפרט מתואר במספר פרקים כמפורט להלן :"
            );

            // From here each chapter follows one pattern: a heading, two or three black
            // description lines, then one empty line. The last chapter has no trailing empty line.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne();

            // First chapter heading: breakdown by output guidelines and outputs.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_FullDetails
            (
                "פירוט לפי הנחיות לתוצרים ותוצרים"
              , 0
              , BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.hd_ByRight
              , BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.hd_Red
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_True
              , Tlt_BH_Bool.hd_True
              , L_BH_DefaultDate
              , 0
              , false
              , BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.hd_NotExists
              , 0
              , ltVarTeurMekorAuxiliaryToReportLine
            );

            // Describes the outputs chapter, naming examples such as severance pay, pensions and
            // commutations.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "בפרק זה מתוארים כל סוגי התוצרים למיניהם כגון פיצויים, קצבאות, היוונים וכדומה."
            );
            // Says each output comes with its value, its source, the kind of money it derives from
            // and its receipt date.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "לכל תוצר נלווה הערך שלו, המקור שלו, סוג הכספים ממנו הוא נובע ותאריך קבלתו."
            );

            // Spacer closing the outputs chapter entry.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne();

            // Second chapter heading: breakdown by dates.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_FullDetails
            (
                "פירוט לפי תאריכים"
              , 0
              , BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.hd_ByRight
              , BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.hd_Red
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_True
              , Tlt_BH_Bool.hd_True
              , L_BH_DefaultDate
              , 0
              , false
              , BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.hd_NotExists
              , 0
              , ltVarTeurMekorAuxiliaryToReportLine
            );

            // Dates chapter description: the specification's elements are grouped by date, and
            // each date lists the elements falling on it.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "בפרק זה מתוארים האלמנטים השונים במפרט בחלוקה לפי תאריכים."
            );
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "בכל תאריך יופיעו האלמנטים השונים באותו תאריך."
            );

            // Spacer closing the dates chapter entry.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne();

            // Third chapter heading: breakdown by activities. This is the only chapter with three
            // description lines.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_FullDetails
            (
                "פירוט לפי פעילויות"
              , 0
              , BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.hd_ByRight
              , BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.hd_Red
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_True
              , Tlt_BH_Bool.hd_True
              , L_BH_DefaultDate
              , 0
              , false
              , BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.hd_NotExists
              , 0
              , ltVarTeurMekorAuxiliaryToReportLine
            );

            // Activities are grouped by topic, with examples such as exemption requests and
            // spreading.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "בפרק זה מתוארות הפעילויות השונות בחלוקה לפי נושאים כגון בקשות לפטור, פריסות וכדומה."
            );
            // Activities of one type appear together regardless of when they happen.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "בכל נושא יופיעו הפעילויות השונות מאותו סוג ללא קשר למועד שבו מתרחשות."
            );
            // Notes that for tax-payment activities only the one-time payments near the
            // calculation date are described.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "יש לציין שבכל הקשור לפעילויות של תשלום מס, מופיע רק תיאור של התשלומים החד פעמיים בסמוך למועד החישוב."
            );

            // Spacer closing the activities chapter entry.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne();

            // Fourth chapter heading: breakdown by sources.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_FullDetails
            (
                "פירוט לפי מקורות"
              , 0
              , BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.hd_ByRight
              , BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.hd_Red
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_True
              , Tlt_BH_Bool.hd_True
              , L_BH_DefaultDate
              , 0
              , false
              , BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.hd_NotExists
              , 0
              , ltVarTeurMekorAuxiliaryToReportLine
            );

            // Sources chapter description: covers everything that happens in each monetary source,
            // of whatever kind.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "בפרק זה מתואר כל מה שקורה בכל מקור ומקור, והכוונה למקורות כספיים על סוגיהם השונים."
            );
            // Each source lists all its outputs and activities regardless of dates.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "לכל מקור יתוארו כל התוצרים ותופענה כל הפעילויות ללא קשר למועדים."
            );

            // Spacer closing the sources chapter entry.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne();

            // Fifth chapter heading: breakdown by producers. Its descriptions mirror the sources
            // chapter, worded per producer.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_FullDetails
            (
                "פירוט לפי יצרנים"
              , 0
              , BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.hd_ByRight
              , BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.hd_Red
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_True
              , Tlt_BH_Bool.hd_True
              , L_BH_DefaultDate
              , 0
              , false
              , BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.hd_NotExists
              , 0
              , ltVarTeurMekorAuxiliaryToReportLine
            );

            // Producers chapter description: covers everything that happens at each producer.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "בפרק זה מתואר כל מה שקורה אצל כל יצרן ויצרן, והכוונה למקורות כספיים על סוגיהם השונים."
            );
            // Each producer lists all its outputs and activities regardless of dates.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "לכל יצרן יתוארו כל התוצרים ותופענה כל הפעילויות ללא קשר למועדים."
            );

            // Spacer closing the producers chapter entry.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne();

            // Sixth and final chapter heading: breakdown by alerts.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_FullDetails
            (
                "פירוט לפי התראות"
              , 0
              , BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.hd_ByRight
              , BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.hd_Red
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_False
              , Tlt_BH_Bool.hd_True
              , Tlt_BH_Bool.hd_True
              , L_BH_DefaultDate
              , 0
              , false
              , BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.hd_NotExists
              , 0
              , ltVarTeurMekorAuxiliaryToReportLine
            );

            // Alerts chapter description, with examples such as the end of commutations and
            // increases in exempt amounts.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "בפרק זה מופיעות התראות שונות כגון סיום היוונים, הגדלת סכומים פטורים וכדומה."
            );
            // Final line of the page: an alert may result in a related activity or in a notice for
            // information only.
            lcl_BH_WiseRetUnits_Reports_1_TempList.AddOne().EnterLine_SimpleBlack
            (
                "פועל יוצא מהתראה יכול שיהיה פעילות נלווית או הודעה לידיעה בלבד."
            );

            // Starts at 1 and is passed by ref, so any change the conversion makes carries over to
            // the next line. Its value after the loop is not used here.
            Int32 ltVarRunningNumberOfReportLine = 1;

            // Walks all staged lines in order. As built above, that is 32 lines, i from 0 to 31.
            // The test i <= Count - 1 is equivalent to i < Count, and an empty list would skip the
            // loop.
            for (Int32 i = 0; i <= lcl_BH_WiseRetUnits_Reports_1_TempList.Count - 1; i++)
            {
                // Appends the target entry first, because the conversion below writes into an
                // existing element rather than adding one.
                ref_bH_WiseRetUnits_Reports_1_MifratLebitzuaLists_PrefixPage.AddOne();

                // Converts the staged line at i into the Pelet entry at the same index and updates
                // the shared running line number.
                BH_CommonKeletUnit_1.P_BH_Put_OneReportLine_Into_OneReportLine_Pelet
                (
                    ref ltVarRunningNumberOfReportLine,
                    lcl_BH_WiseRetUnits_Reports_1_TempList[i],
                    ref_bH_WiseRetUnits_Reports_1_MifratLebitzuaLists_PrefixPage[i]
                );
            }
        }

        /// <summary>
        /// Fills the appendix sections of the full T161A object. Every call reads the identity
        /// number from Main.PirteiOved.TeudatZehut and a different part of Main. Each call receives
        /// its section's Lt_IsNispah flag by ref, so a callee that assigns it writes straight into
        /// that field on the container. The calls share no other data here.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161A_Nispha
        (
            T_BH_WiseRet_T161A_Full_Pelet ref_bH_WiseRetUnits_Reports_1_T161A_Full
        )
        {

            // Section 2.2 is built from Main.TashlumAndZviratZehuiotFromOtherWorks.
            BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T161A_Nispha_Section2_2
            (
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.PirteiOved.TeudatZehut,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.TashlumAndZviratZehuiotFromOtherWorks,
                ref ref_bH_WiseRetUnits_Reports_1_T161A_Full.Lt_IsNispah_Section2_2,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Nispah_Section2_2
            );

            // Section 3 is built from Main.HivunKizvaInPast.
            BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T161A_Nispha_Section3
            (
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.PirteiOved.TeudatZehut,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.HivunKizvaInPast,
                ref ref_bH_WiseRetUnits_Reports_1_T161A_Full.Lt_IsNispah_Section3,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Nispah_Section3
            );

            // Sections 4.1 through 4.5.2 all draw on Main.BakashotVehodaotAlpiPkudatMasHahnasah.
            // Section 4.1 uses its RequestPtorOnManakMeshulamBy_9_7_A member.
            BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T161A_Nispha_Section4_1
            (
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.PirteiOved.TeudatZehut,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.BakashotVehodaotAlpiPkudatMasHahnasah.RequestPtorOnManakMeshulamBy_9_7_A,
                ref ref_bH_WiseRetUnits_Reports_1_T161A_Full.Lt_IsNispah_Section4_1,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Nispah_Section4_1
            );

            // Section 4.3 uses the RequestPtorOnKizvaBy9_A member. No section 4.2 call is made
            // here.
            BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T161A_Nispha_Section4_3
            (
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.PirteiOved.TeudatZehut,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.BakashotVehodaotAlpiPkudatMasHahnasah.RequestPtorOnKizvaBy9_A,
                ref ref_bH_WiseRetUnits_Reports_1_T161A_Full.Lt_IsNispah_Section4_3,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Nispah_Section4_3
            );

            // Section 4.4 uses the RequestPtorOnHivunKizva member.
            BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T161A_Nispha_Section4_4
            (
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.PirteiOved.TeudatZehut,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.BakashotVehodaotAlpiPkudatMasHahnasah.RequestPtorOnHivunKizva,
                ref ref_bH_WiseRetUnits_Reports_1_T161A_Full.Lt_IsNispah_Section4_4,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Nispah_Section4_4
            );

            // Section 4.5.1 uses the RequestRezefPizuiim member.
            BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T161A_Nispha_Section4_5_1
            (
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.PirteiOved.TeudatZehut,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.BakashotVehodaotAlpiPkudatMasHahnasah.RequestRezefPizuiim,
                ref ref_bH_WiseRetUnits_Reports_1_T161A_Full.Lt_IsNispah_Section4_5_1,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Nispah_Section4_5_1
            );

            // Section 4.5.2 uses the RequestRezefKizva member and is the last appendix this method
            // fills.
            BH_WiseRetUnits_Reports_0.P_BH_WiseRet_CreateReports_T161A_Nispha_Section4_5_2
            (
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.PirteiOved.TeudatZehut,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Main.BakashotVehodaotAlpiPkudatMasHahnasah.RequestRezefKizva,
                ref ref_bH_WiseRetUnits_Reports_1_T161A_Full.Lt_IsNispah_Section4_5_2,
                ref_bH_WiseRetUnits_Reports_1_T161A_Full.Nispah_Section4_5_2
            );
        }
    }
}
