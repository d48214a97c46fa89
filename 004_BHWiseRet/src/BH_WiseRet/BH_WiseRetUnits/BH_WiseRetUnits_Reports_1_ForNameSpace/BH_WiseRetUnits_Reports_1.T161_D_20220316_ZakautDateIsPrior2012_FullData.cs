/*
 * Appends the lines of one additional detail page of a report, in a fixed order, to the line list
 * the caller passes in. The page has two sections, each opened by a blank line and a bold blue
 * header whose text the caller supplies. The MeidaGolmi part of the full-data object feeds the
 * first section and its CalculatedData_HivunEnd part feeds the second. No value is calculated
 * here: each number is only formatted into a Hebrew text line, as a rate with 3 decimals or a
 * shekel amount with 2. The IsManakPatur flag changes the content in three places, so the page
 * gets 17 entries when it is false and 19 when it is true.
 */
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;

using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetClassesAndTypes;

using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;





namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    ///<summary>   Summary description for BH_WiseRetUnits_ForReports_1_Class.cs .
    ///</summary>
    ///<seealso cref="BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List{T}"/>
    internal static partial class BH_WiseRetUnits_Reports_1
    {




        /// <summary>
        /// Writes the page as a side effect and returns nothing. The last parameter has no ref
        /// keyword despite its name, so lines reach the caller only through the object it passes
        /// in. Each AddOne() call is paired with exactly one EnterLine call on what it returns, so
        /// the order of the statements below is the order of the lines on the page. The two header
        /// strings are used as they are, and the third string is inserted into the hivun-date line.
        /// Every value shown comes from the full-data object, whose MeidaGolmi and
        /// CalculatedData_HivunEnd members are read directly.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsPrior2012_FullData(
            string bH_WiseRetUnits_Reports_1_MeidaGolmi_String,
            string bH_WiseRetUnits_Reports_1_CalculatedData_Untill70_String,
            string bH_WiseRetUnits_Reports_1_StringOf_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue,
            bool bH_WiseRetUnits_Reports_1_IsManakPatur,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData  bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData  ,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
             )
        {


            // A blank entry separates this page's first section from whatever the list already
            // holds. Because this line and the header are added before any member of the full-data
            // object is read, an exception on a later line leaves them in the list as a partly
            // written page.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Empty();


            // The first section header is right-aligned and blue. Its text is the
            // MeidaGolmi_String argument, passed through with nothing added.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Header_Bold_WithColor(
                BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine._1_Right,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                bH_WiseRetUnits_Reports_1_MeidaGolmi_String
                 );


            // Every bulleted line in this method uses the same style arguments: a left-pointing
            // arrow bullet, bold, blue and the value 5. A style change meant for the whole page
            // must be made at each call. ToShortDateString formats the date with the current
            // thread culture, so the same date can print differently on machines with different
            // culture settings.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                "תאריך הגעה לגיל הזכאות - "
                + bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.MeidaGolmi.NumDt_GilZakautDate.ToShortDateString()
                + ".",
                BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                5);


            // This line shows the requested calculation date from MeidaGolmi in the same
            // label-plus-date form as the line above.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                "תאריך החישוב שבו מבוצעת ההתחשבנות באופן אפקטיבי - "
                + bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.MeidaGolmi.NumDt_RequestedDateOfCalculationDate.ToShortDateString()
                + ".",
                BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                5);


            // Combines three MeidaGolmi values and the caller's string into one sentence: the
            // hivun date, the age on that date and the GilMekadem value, both numbers with 2
            // decimals. The string parameter goes inside the parentheses as it is. C# turns a null
            // string in concatenation into an empty one, so a null argument prints as "()".
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                "תאריך ההיוון - "
                + bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.MeidaGolmi.NumDt_HivunDate.ToShortDateString()
                + ". בתאריך זה גיל הפורש "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.MeidaGolmi.NumDb_AgeAtHivunDate, 2,
                    BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + " ובהתאם חושב 'גיל מקדם' "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.MeidaGolmi.NumDb_GilMekadem, 2,
                    BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + ". ("
                + bH_WiseRetUnits_Reports_1_StringOf_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue
                + ").",
                BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                5);


            // Prints two KizvaMegulemet amounts, one at the hivun date and one at the date in
            // L_BH_2012_1_1. The note at the end of the label about the ceiling is text only. This
            // method does not compare the amount with NumDb_TikratKizvaMezaka_At_2012_01_01, which
            // is printed separately further down.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                "להלן פירוט סכום הקצבה המגולמת.   במועד ההיוון - "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.MeidaGolmi.NumDb_KizvaMegulemet_At_HivunDate, 2,
                    BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + " ש'ח.   בתאריך "
                + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString()
                + " - "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.MeidaGolmi.NumDb_KizvaMegulemet_At_2012_01_01, 2,
                    BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + " ש'ח   (חושבה על בסיס הצמדה למדד. במידה והיא גבוהה מתקרת הקצבה המזכה, לערכה אין כל חשיבות).",
                BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                5);


            // This is the last unconditional line of the first section. It shows the
            // KizvaLehafahata amount at the hivun date with 2 decimals.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                "סכום קצבה להפחתה במועד ההיוון - "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.MeidaGolmi.NumDb_KizvaLehafahata_At_HivunDate, 2,
                    BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + " ש'ח.",
                BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                5);


            // This is the first of three places that check IsManakPatur. Here one of two lines is
            // always written, so the first section has the same number of entries either way.
            if (bH_WiseRetUnits_Reports_1_IsManakPatur)
            {
                // When the flag is true, three MeidaGolmi values are combined into one line: the
                // ManakPatur amount assigned to NushatShiluv, its date and TkufatAvodaNeto with 2
                // decimals. These fields are read only on this branch, so their contents do not
                // matter when the flag is false.
                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                    "מענק פטור נומינלי אשר שויך לנוסחת השילוב - "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.MeidaGolmi.NumDb_ManakPatur_ToBe_InNushatShiluv, 2,
                        BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                    + " ש'ח. התקבל בתאריך "
                    + bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.MeidaGolmi.NumDt_ManakPaturDate.ToShortDateString()
                    + ". בשל תקופת עבודה נטו בת "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.MeidaGolmi.NumDb_TkufatAvodaNeto, 2,
                        BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                    + " שנים.",
                    BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                    BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                    BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                    5);
            }
            else
            {
                // When the flag is false, a fixed sentence takes the place of the detailed line,
                // and no MeidaGolmi ManakPatur field is read.
                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                    "לא התקבל מענק פטור אשר שויך לנוסחת השילוב.",
                    BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                    BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                    BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                    5);
            }


            // Shows the TikratKizvaMezaka value at the date in L_BH_2012_1_1. It closes the first
            // section just before the separator.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                "תקרת קצבה מזכה בתאריך - "
                + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString()
                + " - "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.MeidaGolmi.NumDb_TikratKizvaMezaka_At_2012_01_01, 2,
                    BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + " ש'ח.",
                BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                5);


            // A blank entry ends the MeidaGolmi section before the second header.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Empty();


            // Opens the second section with the caller's CalculatedData_Untill70_String. From here
            // on, every value is read from CalculatedData_HivunEnd.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Header_Bold_WithColor(
                BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine._1_Right,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                bH_WiseRetUnits_Reports_1_CalculatedData_Untill70_String);

            // This line is added only when IsManakPatur is true and has no else branch, so with
            // the flag false the section starts directly with the hivun-patur rate line. The rate
            // at the hivun date is printed with 3 decimals and a percent sign added by the code.
            // The value is not multiplied here, so it must already be held as a percentage.
            if (bH_WiseRetUnits_Reports_1_IsManakPatur)
            {
                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(

                    "שיעור פטור מקדמי להפחתה בגין מענקים פטורים במועד ההיוון - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_HivunDate, 3,
                    BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                    + "%."

                     ,
                    BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                    BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                    BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                    5);
            }


            // Prints a rate (3 decimals) followed by the matching exempt-capital amount at the
            // date in L_BH_2012_1_1 (2 decimals). The 35% limit in the label is text only. The
            // value is printed as read, and this method applies no cap.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                "שיעור פטור מקדמי להפחתה בגין היוון פטור (מוגבל - 35%) - " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_ShiurHivunLehafhataBeginHivunPatur, 3,
                    BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + "%. במונחים של הון פטור לתאריך "
                + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString()
                + " - מדובר בסכום בסך "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_OvdanPtor_AccordingTo_ShiurHivunLehafhataBeginHivunPatur_At_2012_01_01_InTermsOfHonPatur, 2,
                    BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + " ש'ח.",
                BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                5);


            // This is the second line that depends only on IsManakPatur. It gives the same
            // OldNushatShiluv rate as the earlier conditional line, but at L_BH_2012_1_1 rather
            // than at the hivun date, together with its exempt-capital amount.
            if (bH_WiseRetUnits_Reports_1_IsManakPatur)
            {
                ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(

                    "שיעור פטור מקדמי להפחתה בגין מענקים פטורים במונחי תאריך " + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + " - "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01, 3,
                    BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero) + "%. במונחים של הון פטור מדובר בסכום בסך "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_OvdanPtor_AccordingTo_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01_InTermsOfHonPatur, 2,
                    BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + " ש'ח."

                 ,
                    BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                    BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                    BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                    5);
            }


            // Shows the total Mikdami rate and its exempt-capital amount at L_BH_2012_1_1. This
            // line is written whether or not the flag is set. Any relation between this total and
            // the rates printed above comes from the code that filled CalculatedData_HivunEnd, not
            // from this method.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(

                "שיעור פטור מקדמי כולל להפחתה במונחי תאריך " + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + " - "
                + 
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_ShiurLehafhata_Mikdami_At_2012_01_01, 3,
                BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero) + "%. במונחים של הון פטור מדובר בסכום בסך "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Mikdami_At_2012_01_01_InTermsOfHonPatur, 2,
                BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + " ש'ח."

            ,
                BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                5);


            // Prints the Actual rate with its exempt-capital amount. As with the hivun-patur line,
            // the 35% bound appears only in the label text.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                "שיעור פטור בפועל להפחתה בתאריך " + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString()
                + " (מוגבל ל- 35%) - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_ShiurLehafhata_Actual_At_2012_01_01, 3,
                BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero) + "%. במונחים של הון פטור מדובר בסכום בסך "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_OvdanPtor_AccordingTo_ShiurLehafhata_Actual_At_2012_01_01_InTermsOfHonPatur, 2,
                BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + " ש'ח."

            ,
                BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                5);


            // Shows the ItratShiurPtor rate and amount that the field names tie to the 35% figure
            // before L_BH_2012_1_1. The 3-and-2 decimal split between rate and shekel amount is
            // the same as in the other lines of this section.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                "יתרת שיעור פטור מתוך ה- 35% בתאריך " + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + " - "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_ItratShiurPtor_From_35_PriorTo_2012_01_01, 3,
                BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero) + "%. במונחים של הון פטור מדובר בסכום בסך "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_ItratPtor_AccordingTo_ItratShiurPtor_From_35_PriorTo_2012_01_01_InTermsOfHonPatur, 2,
                BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + " ש'ח."
            ,
                BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                5);


            // Combines three values: the hagdalat rate, the Total rate (both with 3 decimals) and
            // the total remaining exempt capital (2 decimals). The sentence reads as if the total
            // comes from applying the increase, but this method only prints the three stored
            // fields.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                "על בסיס הגדלה בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_hagdalat_ShiurPtor_At_2012_01_01, 3,
                BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero) + "% יתרת שיעור פטור כולל בתאריך "
                + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + " - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_Total_ShiurPtor_At_2012_01_01, 3,
                BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero) + "%. במונחים של הון פטור מדובר בסכום בסך "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_ItratPtor_AccordingTo_Total_ShiurPtor_At_2012_01_01_InTermsOfHonPatur, 2,
                BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + " ש'ח."
            ,
                BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                5);


            // This is the final entry of the page. It shows the ItratKizvaPtura amount at
            // L_BH_2012_1_1 with 2 decimals. No trailing blank line is added, so a caller that
            // appends more content after this page must add its own separator.
            ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold(
                "יתרת קצבה פטורה בתאריך " + BH_CommonConst_0.L_BH_2012_1_1.ToShortDateString() + " - "
                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                bH_WiseRetUnits_Reports_1_ZakautDateIsPrior2012_FullData.CalculatedData_HivunEnd.NumDb_ItratKizvaPtura_At_2012_01_01, 2,
                BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString._2_DisplayZero)
                + " ש'ח."

            ,
                BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType._1_ArrowPointLeft,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Bool._1_Is,
                BH_CommonClassesAndTypes_LT.Tlt_BH_Colour._1_Blue,
                5);


        }



    }

}
