/*
 * Builds an extra detail page for a report by appending formatted lines to a report-line list that
 * the caller supplies. One static method reads two groups of values from one details object and
 * writes each group as a headed section of bold black bullet lines. The MeidaGolmi member supplies
 * input dates and amounts, and the CalculatedData_HivunEnd member supplies computed rates and
 * sums. Each number goes through
 * BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision and each date through
 * ToShortDateString before being joined into a Hebrew sentence. The only branching is on the
 * IsManakPatur flag, which decides which grant lines appear in each section.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_1
    {

        /// <summary>
        /// Appends lines to the end of the list without clearing it, so lines the caller added
        /// before stay above this page and later lines follow it. The details argument and its
        /// MeidaGolmi and CalculatedData_HivunEnd members are dereferenced without checks. A null
        /// MeidaGolmi throws a NullReferenceException after the blank line and first header were
        /// already added, leaving them in the list. The three strings are written as given: two
        /// become section headers and the third goes in parentheses inside the discount-date
        /// bullet. Nothing is returned; the list is the only output.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsPrior2012_Not_FullData(string bH_WiseRetUnits_Reports_1_MeidaGolmi_String, string bH_WiseRetUnits_Reports_1_CalculatedData_Prior1992_Or_From1992Untill70_String, string bH_WiseRetUnits_Reports_1_StringOf_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue, bool bH_WiseRetUnits_Reports_1_IsManakPatur, T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData, T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage)
        {
            // Every line is written by calling AddOne on the list and then one EnterLine_ method
            // on its result, so the order of these statements is the order of lines on the page.
            // This blank line separates the page from anything already in the list.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Empty();

            // The first section header is the caller's MeidaGolmi string, centred and bold, and
            // every bullet below it up to the next blank line reads from the MeidaGolmi member.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Black, bH_WiseRetUnits_Reports_1_MeidaGolmi_String);

            // X is one scratch string reused for every bullet, and each assignment replaces it
            // completely. If an assignment were moved below its EnterLine call, that call would
            // print the previous sentence. ToShortDateString uses the current culture's short date
            // pattern, so the printed date format follows the thread culture.
            var X = "תאריך הגעה לגיל הזכאות - " + bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.MeidaGolmi.NumDt_GilZakautDate.ToShortDateString() + ".";

            // All bullets on the page pass the same style arguments: the OrgCanBeUsedToString
            // bullet type, Tlt_BH_Bool.True, black and 5. Changing the style of one line does not
            // change the others.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);

            X = "תאריך החישוב שבו מבוצעת ההתחשבנות באופן אפקטיבי - " + bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.MeidaGolmi.NumDt_RequestedDateOfCalculationDate.ToShortDateString() + ".";

            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);

            // Packs several facts into one bullet: the discount date, then NumDb_AgeAtHivunDate
            // and NumDb_GilMekadem, both at precision 2. It ends with the caller's third string in
            // parentheses, inserted as is.
            X = "תאריך ההיוון - " + bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.MeidaGolmi.NumDt_HivunDate.ToShortDateString() + ". בתאריך זה גיל הפורש " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.MeidaGolmi.NumDb_AgeAtHivunDate), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + @" ובהתאם חושב 'גיל מקדם' " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.MeidaGolmi.NumDb_GilMekadem), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + ". (" + bH_WiseRetUnits_Reports_1_StringOf_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue + ").";

            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);

            // Shekel amounts are formatted with precision 2 and the ZeroValueShall_NotBeDisplayed
            // option, while the rates in the second section use precision 3.
            X = "סכום קצבה להפחתה במועד הגעה לגיל הזכאות - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.MeidaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + " ש'ח.";

            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);

            X = "תקרת קצבה מזכה במועד גיל הזכאות - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.MeidaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + " ש'ח.";

            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);


            // Only the grant bullet changes with IsManakPatur. When true, it prints
            // NumDb_ManakPatur_ToBe_InNushatShiluv, NumDt_ManakPaturDate and
            // NumDb_TkufatAvodaNeto; when false, it prints a fixed sentence instead. Either way
            // the first section has seven bullets.
            if (bH_WiseRetUnits_Reports_1_IsManakPatur == true)
            {
                // The grant amount, date and work period are read only on this branch, so with the
                // flag false they are never printed, whatever they hold.
                X = "מענק פטור נומינלי אשר שויך לנוסחת השילוב - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.MeidaGolmi.NumDb_ManakPatur_ToBe_InNushatShiluv), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + " ש'ח. התקבל בתאריך " + bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.MeidaGolmi.NumDt_ManakPaturDate.ToShortDateString() + ". בשל תקופת עבודה נטו בת " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.MeidaGolmi.NumDb_TkufatAvodaNeto), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + " שנים.";

                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
            }
            else
            {
                // Fixed text that reads no values; it keeps the first section's bullet count equal
                // to the true branch.
                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("לא התקבל מענק פטור אשר שויך לנוסחת השילוב.", Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
            }

            // The ceiling at the fixed date BH_CommonConst_0.L_BH_2012_1_1 always follows the
            // grant bullet, whichever branch ran, and closes the first section.
            X = "תקרת קצבה מזכה בתאריך - " + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + " - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.MeidaGolmi.NumDb_TikratKizvaMezaka_At_2012_01_01), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + " ש'ח.";

            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);

            // The blank line and the second header separate the input values above from the
            // calculated values below.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Empty();

            // The second header is the caller's CalculatedData_Prior1992_Or_From1992Untill70
            // string, and every bullet from here to the end reads CalculatedData_HivunEnd.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Black, bH_WiseRetUnits_Reports_1_CalculatedData_Prior1992_Or_From1992Untill70_String);

            // Each rate bullet in this section pairs a percentage at precision 3 with its matching
            // amount at precision 2. The 35% in the label is literal text:
            // NumDb_ShiurHivunLehafhataBeginHivunPatur is printed as stored, and no limit is
            // applied here.
            X = "שיעור פטור מקדמי להפחתה בגין היוון פטור (מוגבל - 35%) - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_ShiurHivunLehafhataBeginHivunPatur), 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + "%. במונחים של הון פטור לתאריך " + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + " - מדובר בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_OvdanPtor_AccordingTo_ShiurHivunLehafhataBeginHivunPatur_At_2012_01_01_InTermsOfHonPatur, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + " ש'ח.";

            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);

            // Unlike the first section, a false flag adds nothing here, so the second section has
            // six bullets without the grant line and seven with it.
            if (bH_WiseRetUnits_Reports_1_IsManakPatur == true)
            {
                X = "שיעור פטור מקדמי להפחתה בגין מענקים פטורים במונחי תאריך " + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + " - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01), 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + "%. במונחים של הון פטור מדובר בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_OvdanPtor_AccordingTo_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01_InTermsOfHonPatur), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + " ש'ח.";

                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
            }

            // The total rate is printed after both partial rates. This method prints the stored
            // NumDb_ShiurLehafhata_Mikdami_At_2012_01_01 and does not add the parts itself, so a
            // mismatch between parts and total would show as is.
            X = "שיעור פטור מקדמי כולל להפחתה במונחי תאריך " + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + " - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_ShiurLehafhata_Mikdami_At_2012_01_01), 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + "%. במונחים של הון פטור מדובר בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Mikdami_At_2012_01_01_InTermsOfHonPatur), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + " ש'ח.";

            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);

            // As above, the 35% cap appears only in the label;
            // NumDb_ShiurLehafhata_Actual_At_2012_01_01 and its amount are printed as stored in
            // CalculatedData_HivunEnd.
            X = "שיעור פטור בפועל להפחתה בתאריך " + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + " (מוגבל ל- 35%) - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_ShiurLehafhata_Actual_At_2012_01_01), 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + "%. במונחים של הון פטור מדובר בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Actual_At_2012_01_01_InTermsOfHonPatur), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + " ש'ח.";

            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);

            // Prints the remaining rate NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01 with its
            // amount in capital terms. No subtraction from 35 is done here; both values come ready
            // from CalculatedData_HivunEnd.
            X = "יתרת שיעור פטור מתוך ה- 35% בתאריך " + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + " - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01), 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + "%. במונחים של הון פטור מדובר בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_ItratPtor_AccordingTo_ItratShiurPtor_From_35_PriorTo_2012_01_01_InTermsOfHonPatur), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + " ש'ח.";

            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);


            // This bullet carries three numbers. First comes the increase
            // NumDb_hagdalat_ShiurPtor_At_2012_01_01, then the total
            // NumDb_Total_ShiurPtor_At_2012_01_01, both at precision 3, and then the matching
            // amount at precision 2.
            X = "על בסיס הגדלה בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_hagdalat_ShiurPtor_At_2012_01_01), 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + "% יתרת שיעור פטור כולל בתאריך " + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + " - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_Total_ShiurPtor_At_2012_01_01), 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + "%. במונחים של הון פטור מדובר בסכום בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_ItratPtor_AccordingTo_Total_ShiurPtor_At_2012_01_01_InTermsOfHonPatur), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + " ש'ח.";

            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);

            // The page ends with this single amount and no trailing blank line, so a caller that
            // appends more content right after needs to add its own separator.
            X = "יתרת קצבה פטורה בתאריך " + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + " - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_Not_FullData.CalculatedData_HivunEnd.NumDb_ItratKizvaPtura_At_2012_01_01), 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueShall_NotBeDisplayed) + " ש'ח.";

            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(X, Tlt_BH_BulletType.OrgCanBeUsedToString, Tlt_BH_Bool.True, Tlt_BH_Colour.Black, 5);
        }
    }
}
