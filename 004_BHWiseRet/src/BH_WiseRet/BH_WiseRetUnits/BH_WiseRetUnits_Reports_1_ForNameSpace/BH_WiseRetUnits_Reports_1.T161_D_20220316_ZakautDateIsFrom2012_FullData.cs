/*
 * Builds a detail page of report lines from one full-data calculation object and appends them to a
 * caller-supplied T_BH_ListOfOneReportLine. The page has two sections, in a fixed order. The first
 * section starts with an empty line and a header made from the first string argument, then lists
 * values from the MeidaGolmi group. The second section starts with another empty line and a header
 * made from the second string argument, then lists values from the CalculatedData_HivunEnd group.
 * The IsManakPatur flag decides which lines appear at two points. Nothing is returned: the only
 * effect is the lines appended to the list, so the caller must pass an existing list and render it
 * afterwards.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Reports_1
        {
        /// <summary>
        /// The parameter named ref_… is not a C# ref parameter, but the list is a reference type,
        /// so the AddOne calls change the caller's object. Each AddOne call adds one line in order,
        /// so the order of the statements below is the order printed on the page. The two header
        /// strings and the closest-value explanation string are shown exactly as given, with no
        /// check for null or empty.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsFrom2012_FullData(string bH_WiseRetUnits_Reports_1_MeidaGolmi_String, string bH_WiseRetUnits_Reports_1_CalculatedData_Prior1992_Or_From1992Untill70_String, string bH_WiseRetUnits_Reports_1_StringOf_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue, bool bH_WiseRetUnits_Reports_1_IsManakPatur, T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage)
            {
            // The leading empty line separates this page from any lines already in the list. The
            // header goes at the right position (Tlt_BH_PositionInLine.R), in bold black.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Empty();
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.R, Tlt_BH_Colour.Black, bH_WiseRetUnits_Reports_1_MeidaGolmi_String);

            // ToShortDateString formats with the current thread culture, so the date pattern on
            // the page follows the culture the report runs under. Every value line closes its
            // sentence by appending a period.
            string s_to_write = "תאריך הגעה לגיל הזכאות - " + bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.MeidaGolmi.NumDt_GilZakautDate.ToShortDateString () + ".";
            // Every value line in this method uses the same call, with the Hefresh bullet,
            // Tlt_BH_Bool.True, black colour and final argument 5. Keeping these identical keeps
            // the page uniform, so any change here should be made on every such line.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);

            s_to_write = "תאריך החישוב שבו מבוצעת ההתחשבנות באופן אפקטיבי - " + bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.MeidaGolmi.NumDt_RequestedDateOfCalculationDate.ToShortDateString () + ".";
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
            
            // One line holds three values: the HivunDate date, NumDb_AgeAtHivunDate and
            // NumDb_GilMekadem, each formatted to 2 decimals. After them, the caller's
            // closest-value string is added in parentheses, so that text must already read as a
            // finished phrase.
            s_to_write = "תאריך ההיוון - " + 
                bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.MeidaGolmi.NumDt_HivunDate.ToShortDateString () + ". בתאריך זה גיל הפורש " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.MeidaGolmi.NumDb_AgeAtHivunDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) +
                " ובהתאם חושב 'גיל מקדם' " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.MeidaGolmi.NumDb_GilMekadem, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) +
                ". (" + bH_WiseRetUnits_Reports_1_StringOf_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue + ").";
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
            
            // Numbers are formatted by F_BH_ConvertDoubleToStringWithPrecision, with precision 2
            // and the Empty zero-display mode. Every amount on this page uses the Empty mode.
            s_to_write = "סכום ההיוון הפטור הנומינלי במועד ההיוון - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.MeidaGolmi.NumDb_NominalHivunPaturAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) + ".";
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
            
            // This amount is NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate,
            // taken as stored; no adjustment happens here.
            s_to_write = "סכום ההיוון הפטור צמוד לתחילת שנת גיל הזכאות - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.MeidaGolmi.NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) + ".";
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
            
            // Both period values on these two lines are taken from MeidaGolmi and printed to 2
            // decimals.
            s_to_write = "תקופת היוון ממועד ההיוון ועד לגיל המקדם - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.MeidaGolmi.NumDb_TkufatHivunToBeUsed_ForReturnFullPtor, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) + ".";
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
            
            s_to_write = "תקופת היוון חופפת מגיל הזכאות ועד לגיל המקדם - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.MeidaGolmi.NumDb_TkufaHofefet, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) + ".";
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);

            // If the flag is true, the two 32-year fields (prior to 2012_1_1 and from 2012_1_1)
            // are added before formatting and shown as one total with the ש'ח suffix. For example,
            // 1000.5 + 2000.25 = 3000.75 is passed to the formatter as a single figure. If the
            // flag is false, a fixed sentence with no number is written instead.
            if (bH_WiseRetUnits_Reports_1_IsManakPatur)
                {
                s_to_write = "סך מענקים פטורים בטווח 32 שנה ממועד גיל הזכאות בצירוף הפרשי הצמדה לנוסחת הקיזוז - " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 + bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) + " ש'ח.";
                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
                }
            else
                {
                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold ("לא התקבל מענק פטור אותו יש לשייך לנוסחת הקיזוז.", Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
                }
                
            // The ceiling amount ends the first section. The empty line and second header that
            // follow open the calculated-results section.
            s_to_write = "תקרת קצבה מזכה במועד גיל הזכאות - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.MeidaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) + " ש'ח.";
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Empty();
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.R, Tlt_BH_Colour.Black, bH_WiseRetUnits_Reports_1_CalculatedData_Prior1992_Or_From1992Untill70_String);

            // This line and all lines after it read from CalculatedData_HivunEnd rather than
            // MeidaGolmi.
            s_to_write = "סכום היוון להפחתה בגין התקופה החופפת - " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.CalculatedData_HivunEnd.NumDb_HivunAmountLehafhataBeginHivunPaturPriorTo_2012_1_1_During_TkufaHofefet, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) + ".";
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);

            // The same flag is tested a second time. Here there is no else branch, so when it is
            // false this line is left out entirely and the total below follows directly.
            if ( bH_WiseRetUnits_Reports_1_IsManakPatur)
                {
                s_to_write = "הון פטור להפחתה בגין מענקים פטורים במונחי מועד גיל הזכאות - " +
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.CalculatedData_HivunEnd.NumDb_HonPaturLehafhataBeginManakPatur, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) + ".";
                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
                }
            // The total line is written whatever the flag's value, so it appears even when the
            // line above was skipped.
            s_to_write = "סכום הון פטור כולל להפחתה - " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.CalculatedData_HivunEnd.NumDb_TotalHonPaturLehafhata, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) + ".";
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
            
            // The remaining balance at GilZakautDate is printed as stored, to 2 decimals like the
            // other amounts.
            s_to_write = "יתרת הון פטור במועד גיל הזכאות - " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.CalculatedData_HivunEnd.NumDb_ItartHonPaturPatur_At_GilZakautDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) + ".";
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
            
            // This is the only value printed to 3 decimals and followed by "%". The number is not
            // multiplied by 100 here, so it must already be in percent units: a stored 52.5 prints
            // as 52.500%, subject to the formatter.
            s_to_write = "יתרת שיעור פטור על הקצבה במועד גיל הזכאות - " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.CalculatedData_HivunEnd.NumDb_ItartShiurPtor_At_GilZakautDate, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) + "%.";
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);

            // This is the last line of the page. No trailing empty line is added, so anything
            // appended next follows it directly.
            s_to_write = "יתרת קצבה מזכה פטורה במועד גיל הזכאות - " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_FullData.CalculatedData_HivunEnd.NumDb_ItartKizvaPtura_At_GilZakautDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Empty) + ".";
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold (s_to_write, Tlt_BH_BulletType.Hefresh, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
            }
        }
    }
