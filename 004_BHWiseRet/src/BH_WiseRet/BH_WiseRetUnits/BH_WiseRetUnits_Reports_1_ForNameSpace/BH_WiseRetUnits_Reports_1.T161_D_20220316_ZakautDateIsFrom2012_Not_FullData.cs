/*
 * Appends a fixed sequence of styled lines to a report-line list passed by reference, describing a
 * calculation already held in the details object; the only thing computed here is the sum of two
 * grant amounts. The first section reads the MeidaGolmi part of the details object and the second
 * reads its CalculatedData_HivunEnd part. Each section opens with an empty line and a yellow,
 * right-aligned, bold header whose text the caller supplies. Every other line is a bold red bullet
 * line: a fixed Hebrew label joined to a date from ToShortDateString or a double from
 * BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision. The IsManakPatur flag picks
 * which grant line appears in the first section and whether an exempt-capital line appears in the
 * second, so the list gains 18 lines when it is false and 19 when it is true.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Reports_1
  {


    /// <summary>
    /// The three strings are used as given: the first and second become the two section headers,
    /// and the third goes in parentheses after the reduced-age figure. The list is reached only
    /// through AddOne and is never reassigned, and lines are requested in statement order, so
    /// moving a statement moves its line on the page. The flag is read on its own and is never
    /// checked against the grant amounts in the details object, so when it is false those amounts
    /// are not shown even if they are nonzero.
    /// </summary>
    public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_From_20220316_ZakautDateIsFrom2012_Not_FullData (

      string                                                                                                   bH_WiseRetUnits_Reports_1_MeidaGolmi_String
      ,string                                                                                                   bH_WiseRetUnits_Reports_1_CalculatedData_Prior1992_Or_From1992Untill70_String
      ,string                                                                                                   bH_WiseRetUnits_Reports_1_StringOf_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue
      ,bool                                                                                                     bH_WiseRetUnits_Reports_1_IsManakPatur
      ,BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_Not_FullData       bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData
      ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine                   ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
      )
    {

      // This empty line separates the page's content from any line already in the list.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_Empty();


      // Header for the first section: right-aligned, yellow and bold, with the caller's MeidaGolmi
      // string as its text. It titles the nine bullet lines that follow, all read from the
      // MeidaGolmi part of the details object.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_Header_Bold_WithColor (
        
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Bh_CommonC_Right1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Color_Yellow_1

            ,bH_WiseRetUnits_Reports_1_MeidaGolmi_String
            );


      // -------


      string bH_WiseRetUnits_GilZakautDateText = "תאריך הגעה לגיל הזכאות - " + bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDt_GilZakautDate.ToShortDateString() + ".";


      // Eligibility-age date line. ToShortDateString formats with the current thread culture, so
      // the same date can print day-first or month-first depending on machine settings. The bullet
      // type, true flag, red colour and trailing 5 repeat unchanged on every bullet line in this
      // method, so changing the look of one line means editing each call.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_SimpleWithColourkWithBullet_And_Bold(
        
            bH_WiseRetUnits_GilZakautDateText
    
            ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

            ,5
            );


      // -------


      string bH_WiseRetUnits_RequestedDateOfCalculationDateText = "תאריך החישוב שבו מבוצעת ההתחשבנות באופן אפקטיבי - " + bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDt_RequestedDateOfCalculationDate.ToShortDateString() + ".";


      // Effective calculation date from NumDt_RequestedDateOfCalculationDate, formatted the same
      // way as the eligibility date above.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_SimpleWithColourkWithBullet_And_Bold(
        
            bH_WiseRetUnits_RequestedDateOfCalculationDateText
    
            ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

            ,5
            );


      // -------


      string bH_WiseRetUnits_HivunDate_And_GilMekademText = "תאריך ההיוון - " + bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDt_HivunDate.ToShortDateString() + ". בתאריך זה גיל הפורש " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDb_AgeAtHivunDate,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2) + " ובהתאם חושב 'גיל מקדם' " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDb_GilMekadem,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2)  + ". (" + bH_WiseRetUnits_Reports_1_StringOf_B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue + ").";


      // This line packs three values into one sentence: the capitalization date, the age at that
      // date from NumDb_AgeAtHivunDate, and the reduced age from NumDb_GilMekadem. Both ages are
      // formatted with precision 2 and the Bh_CommonC_266Error2 zero-display mode, and the
      // caller's closest-value string follows in parentheses. If that string is null, C#
      // concatenation treats it as empty and the line ends with empty parentheses.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage

        .AddOne()
        .EnterLine_SimpleWithColourkWithBullet_And_Bold (
        
            bH_WiseRetUnits_HivunDate_And_GilMekademText
    
            ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

            ,5
            );


      // -------


      string bH_WiseRetUnits_HivunAmountMonthlyAndLimitAsInCalculation_Text = "סכום ההיוון החודשי (סכום הקצבה להפחתה על בסיס 25%) במועד גיל הזכאות כפי שקיים בתלוש - " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Mikdami,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2)  + ".";



      // Monthly capitalized amount as it appears on the payslip, from
      // NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Mikdami. The 25% in the label is text only:
      // this method does not apply it and prints the value exactly as the details object holds it.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_SimpleWithColourkWithBullet_And_Bold (
        
            bH_WiseRetUnits_HivunAmountMonthlyAndLimitAsInCalculation_Text
    
            ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

            ,5
            );


      // -------


      string bH_WiseRetUnits_LimitAtGilZakaut_Text = "תקרת קצבה מזכה למועד גיל הזכאות - " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2)  + ".";



      // Qualifying pension ceiling at the eligibility date, from
      // NumDb_TikratKizvaMezaka_At_GilZakautDate. It is printed before the next line so the reader
      // sees the ceiling that the 35% limit in the following label refers to.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_SimpleWithColourkWithBullet_And_Bold (
        
            bH_WiseRetUnits_LimitAtGilZakaut_Text
    
            ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

            ,5
            );


      // -------


      string bH_WiseRetUnits_HivunAmountMonthlyAndLimitAsConsideredActual_Text = "סכום ההיוון החודשי לשימוש בפועל (מוגבל ל- 35% מתקרת הקצבה המזכה) - " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Actual,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2)  + ".";



      // Monthly capitalized amount used in practice, read from the _Actual field rather than the
      // _Mikdami field shown two lines above. The label states a cap of 35% of the ceiling, but no
      // comparison happens here; any difference between the two printed amounts comes from
      // wherever the details object was filled.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_SimpleWithColourkWithBullet_And_Bold (
        
            bH_WiseRetUnits_HivunAmountMonthlyAndLimitAsConsideredActual_Text
    
            ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

            ,5
            );


      // -------


      string bH_WiseRetUnits_TkufaHofefet_Text = "תקופת היוון חופפת מגיל הזכאות ועד לגיל המקדם - " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDb_TkufaHofefet,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2)  + ".";


      // Overlapping capitalization period, from the eligibility age to the reduced age, printed
      // from NumDb_TkufaHofefet with precision 2 and no unit appended.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_SimpleWithColourkWithBullet_And_Bold (
        
            bH_WiseRetUnits_TkufaHofefet_Text
    
            ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

            ,5
            );


      // -------


      string bH_WiseRetUnits_NumberOfMonthInTkufaHofefet_Text = "מספר החודשים בתקופה החופפת - " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDb_NumberOfMonthInTkufaHofefet,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2)  + ".";


      // Number of months in the overlapping period. The field is a double formatted with precision
      // 2, so a whole count such as 18 reaches the formatter as 18.0 and is shown however that
      // formatter renders two-place precision.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_SimpleWithColourkWithBullet_And_Bold (
        
            bH_WiseRetUnits_NumberOfMonthInTkufaHofefet_Text
    
            ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

            ,5
            );


      // -------


      if (bH_WiseRetUnits_Reports_1_IsManakPatur)
      {
        // The one calculation in the method: the PriorTo and From exempt-grant amounts within 32
        // years, each already including linkage differences, are added before formatting, so the
        // reader sees a single total. For example, 120000.5 and 30000.25 print as one figure of
        // 150000.75 followed by the shekel abbreviation, and neither part is listed separately.
        string bH_WiseRetUnits_HonPtur_Text = "סך מענקים פטורים בטווח 32 שנה ממועד גיל הזכאות בצירוף הפרשי הצמדה לנוסחת הקיזוז - " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 + bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2)  + " ש'ח.";


        // Added only when the caller's flag says an exempt grant exists.
        ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
          .AddOne()
          .EnterLine_SimpleWithColourkWithBullet_And_Bold (
          
              bH_WiseRetUnits_HonPtur_Text
      
              ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
              ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
              ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

              ,5
              );
      }
      else
      {
        // When the flag is false, a fixed sentence saying no exempt grant was assigned to the
        // combination formula takes the grant line's place, so the first section still has nine
        // bullet lines.
        ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
          .AddOne()
          .EnterLine_SimpleWithColourkWithBullet_And_Bold (
          
              "לא התקבל מענק פטור אשר שויך לנוסחת השילוב."
      
              ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
              ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
              ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

              ,5
              );
      }


      // -------
      // -------
      // -------


      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_Empty();


      // Header for the second section, using the caller's second string. From here on every value
      // comes from CalculatedData_HivunEnd instead of MeidaGolmi, and the empty line added just
      // before separates the two sections.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_Header_Bold_WithColor (
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PositionInLine.Bh_CommonC_Right1
        ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Color_Yellow_1

        ,bH_WiseRetUnits_Reports_1_CalculatedData_Prior1992_Or_From1992Untill70_String
        );


      // -------


      string bH_WiseRetUnits_HivunEndText = "סכום היוון להפחתה בגין התקופה החופפת - " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData_HivunEnd.NumDb_HivunAmountLehafhataBeginHivunPaturPriorTo_2012_1_1_During_TkufaHofefet,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2)  + ".";


      // Capitalized amount to deduct for the overlapping period, read from
      // NumDb_HivunAmountLehafhataBeginHivunPaturPriorTo_2012_1_1_During_TkufaHofefet. It is
      // printed for every caller regardless of the flag.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_SimpleWithColourkWithBullet_And_Bold (
        
            bH_WiseRetUnits_HivunEndText
    
            ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

            ,5
            );


      // -------


      if (bH_WiseRetUnits_Reports_1_IsManakPatur)
      {
        // Exempt capital to deduct for exempt grants, expressed at the eligibility date. Like the
        // grant total in the first section, it appears only when the flag is true, so with the
        // flag false the second section has five bullet lines instead of six.
        string bH_WiseRetUnits_HonPtur_Text = "הון פטור להפחתה בגין מענקים פטורים במונחי מועד גיל הזכאות - " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData_HivunEnd.NumDb_HonPaturLehafhataBeginManakPatur,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2)  + ".";


        // Uses the same bullet styling as the unconditional lines, so nothing on the page marks
        // this line as optional.
        ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
          .AddOne()
          .EnterLine_SimpleWithColourkWithBullet_And_Bold (
          
              bH_WiseRetUnits_HonPtur_Text
      
              ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
              ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
              ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

              ,5
              );
      }

      // Total exempt capital to deduct, printed whether or not the flag is set. It is read from
      // its own field, NumDb_TotalHonPaturLehafhata, and is not summed here from the deduction
      // lines above, so how the three figures relate depends on how the details object was filled.
      string bH_WiseRetUnits_HonPaturLehafhata_Text = "סכום הון פטור כולל להפחתה - " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData_HivunEnd.NumDb_TotalHonPaturLehafhata,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2)  + ".";


      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_SimpleWithColourkWithBullet_And_Bold (
        
            bH_WiseRetUnits_HonPaturLehafhata_Text
    
            ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

            ,5
            );


      // -------


      string bH_WiseRetUnits_NumDb_ItartHonPtura_Text = "יתרת הון פטור במועד גיל הזכאות - " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData_HivunEnd.NumDb_ItartHonPaturPatur_At_GilZakautDate,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2)  + ".";


      // Remaining exempt capital balance at the eligibility date, from
      // NumDb_ItartHonPaturPatur_At_GilZakautDate, formatted with precision 2.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_SimpleWithColourkWithBullet_And_Bold (
        
            bH_WiseRetUnits_NumDb_ItartHonPtura_Text
    
            ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

            ,5
            );


      // -------


      string bH_WiseRetUnits_NumDb_ItartShiurPtor_Text = "יתרת שיעור פטור על הקצבה במועד גיל הזכאות - " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData_HivunEnd.NumDb_ItartShiurPtor_At_GilZakautDate,3,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2)  + "%.";


      // Remaining exemption rate on the pension. Unlike every other number here it uses precision
      // 3 and ends with a percent sign. The value is not multiplied or divided before formatting,
      // so the figure next to % is the stored field itself.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_SimpleWithColourkWithBullet_And_Bold (
        
            bH_WiseRetUnits_NumDb_ItartShiurPtor_Text
    
            ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

            ,5
            );


      // -------


      string bH_WiseRetUnits_NumDb_ItartKizvaPtura_Text = "יתרת קצבה מזכה פטורה במועד גיל הזכאות - " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData_HivunEnd.NumDb_ItartKizvaPtura_At_GilZakautDate,2,BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Bh_CommonC_266Error2)  + ".";


      // Remaining exempt qualifying pension at the eligibility date, the last line this method
      // adds. Nothing closes the section, so whatever the caller appends next follows straight
      // after it in the list.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage
        .AddOne()
        .EnterLine_SimpleWithColourkWithBullet_And_Bold (
        
            bH_WiseRetUnits_NumDb_ItartKizvaPtura_Text
    
            ,BH_CommonClassesAndTypes_LT.Tlt_BH_BulletType.Bh_CommonC_HavinDott1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bh_CommonC_True1
            ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Colour.Bh_CommonC_Red_Color2_1

            ,5
            );


    } // end fn

  } // end class

} // end name space
