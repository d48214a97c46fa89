/*
 * Builds pieces of a report from values that were already computed elsewhere. One method appends a
 * single entry to a list of requests and copies numeric and text fields into it. The other appends
 * a fixed run of report lines to a detail page. Neither method calculates anything: dates are
 * shown with ToShortDateString, numbers go through
 * BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision, and each value is joined to
 * fixed label text. Both methods only append, so the order of calls sets the order of entries and
 * lines.
 */
using System;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
  {
  internal static partial class BH_WiseRetUnits_Reports_1
    {

    /// <summary>
    /// Adds exactly one entry per call and fills it from the arguments, so calling it N times gives
    /// N entries in call order. Nothing here checks for an entry that is already present. The
    /// double and DateTime arguments are the numeric forms, and the String arguments are display
    /// text. The method copies both forms as given and does not check that a string matches its
    /// numeric value. The caller must format those strings beforehand.
    /// </summary>
    public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_7_And_Nispah_KibuaZehuiot_7_AddDetailsFrom_Meholel161D_SingleLine( double bH_WiseRetUnits_Reports_1_Aux_NumDb_EstimatedFutureHivun_PaturAmount,
                                                                                                                                               DateTime   bH_WiseRetUnits_Reports_1_NumDt_EstimatedFutureHivunDate,

                                                                                                                                               String     bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivunDate,
                                                                                                                                               String     bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivun_TotalAmount,
                                                                                                                                               String     bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivun_PaturAmount,
                                                                                                                                               String     bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivun_PaturAmount_TagmulimPart,
                                                                                                                                               String     bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivun_PaturAmount_PizuiimPart,
                                                                                                                                               String     bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivun_MezahehGoremMeshalem_S_Name,
                                                                                                                                               String     bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivun_MezahehGoremMeshalem_TikNikuiim_NumInt_Number,

                                                                                                                                               T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest )
      {
      // AddOne is called first so that the new entry exists before any field is set. The index
      // computed on the next line depends on that entry being in place.
      ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest.AddOne();
      // Count - 1 points at the entry AddOne just created, which relies on AddOne adding it at the
      // end. For example, a list holding 2 entries grows to 3, and the index becomes 2. Every
      // assignment below writes to this same index, so earlier entries are left alone.
      int bH_String_So_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest_intCounter = ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest.Count - 1;
      // The numeric date and the numeric exempt amount are stored next to their text forms. This
      // lets later code work with the values without parsing the display strings back.
      ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest[ bH_String_So_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest_intCounter ].NumDt_EstimatedFutureHivunDate = bH_WiseRetUnits_Reports_1_NumDt_EstimatedFutureHivunDate;
      ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest[ bH_String_So_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest_intCounter ].Aux_NumDb_EstimatedFutureHivun_PaturAmount                        = bH_WiseRetUnits_Reports_1_Aux_NumDb_EstimatedFutureHivun_PaturAmount;

      // The text fields are copied as they are. An empty or null string is stored unchanged,
      // because this method does no formatting or validation of its own.
      ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest[ bH_String_So_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest_intCounter ].S_EstimatedFutureHivunDate                                  = bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivunDate;
      ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest[ bH_String_So_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest_intCounter ].S_EstimatedFutureHivun_TotalAmount                           = bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivun_TotalAmount;
      
      // The total amount is followed by the exempt amount, and then by the two parts of the exempt
      // amount in separate fields. Nothing here checks that the two parts add up to the exempt
      // amount.
      ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest[ bH_String_So_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest_intCounter ].S_EstimatedFutureHivun_PaturAmount                            = bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivun_PaturAmount;
      ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest[ bH_String_So_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest_intCounter ].S_EstimatedFutureHivun_PaturAmount_TagmulimPart           = bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivun_PaturAmount_TagmulimPart;
      ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest[ bH_String_So_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest_intCounter ].S_EstimatedFutureHivun_PaturAmount_PizuiimPart             = bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivun_PaturAmount_PizuiimPart;

      // The name and the number for MezahehGoremMeshalem are both supplied by the caller as
      // strings. The number is stored as text, even though the field name contains NumInt.
      ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest[ bH_String_So_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest_intCounter ].S_EstimatedFutureHivun_MezahehGoremMeshalem_S_Name        = bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivun_MezahehGoremMeshalem_S_Name;
      ref_bH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest[ bH_String_So_Nispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest_intCounter ].S_EstimatedFutureHivun_MezahehGoremMeshalem_TikNikuiim_NumInt_Number  = bH_WiseRetUnits_Reports_1_S_EstimatedFutureHivun_MezahehGoremMeshalem_TikNikuiim_NumInt_Number;
      }



    /// <summary>
    /// Writes two sections onto the page. The first has a header from
    /// bH_WiseRetUnits_Reports_1_MeidaGolmi_String and five bullet lines taken from the MeidaGolmi
    /// part of the data object. The second has a header from the second string argument and eight
    /// bullet lines taken from CalculatedData. Each section starts with an empty line. The
    /// statements run in page order, so moving a statement moves its line on the page.
    /// </summary>
    public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot_AdditionalPage_Actual_SingleKizva_ZakautDateIsFrom2012_Not_FullData( String                                                                                      bH_WiseRetUnits_Reports_1_MeidaGolmi_String,
                                                                                                                                                                 String                                                                                      bH_WiseRetUnits_Reports_1_CalculatedData_Prior1992_Or_From1992Untill70_String,
                                                                                                                                                                 T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData,

                                                                                                                                                                 T_BH_ListOfOneReportLine                                                                                      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage )
      {
      // AddOne here returns the new line, and EnterLine_Empty fills it at once. The result is a
      // blank spacer line above the first header.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Empty();
      // The header text is passed in by the caller. Any change to the section title therefore
      // belongs in the calling code, not in this method.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Header_Bold_WithColor( Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, bH_WiseRetUnits_Reports_1_MeidaGolmi_String );


      // ToShortDateString formats the date according to the current culture. The same date can
      // therefore print differently on machines with different regional settings.
      String bH_Temp_String = "תאריך לידה - " + bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDt_BirthDate.ToShortDateString() + ".";
      // Every bullet line in this method is built with the same bullet type, flag, colour and
      // trailing 5, which gives them a uniform look. Changing one of these arguments affects only
      // that single line.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );

      bH_Temp_String = "תאריך ההיוון - " + bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDt_HivunDate.ToShortDateString() + ".";
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );

      bH_Temp_String = "תאריך הגעה לגיל הזכאות - " + bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDt_GilZakautDate.ToShortDateString() + ".";
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );
      
      // The percentage value gets 3 as the precision argument, while the money values below get 2.
      // DisplayZeroValue asks the helper to print a zero value instead of hiding it. The percent
      // sign is plain text added after the number.
      bH_Temp_String = "שיעור היוון - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDb_HivunPercent, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroValue ) + "%.";
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );

      // Money amounts are written with precision 2 and followed by a fixed currency label. The
      // label is appended after the formatted number whatever that number turns out to be.
      bH_Temp_String = "סכום קצבה שוטפת במועד ההגעה לגיל הזכאות - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.MeidaGolmi.NumDb_KizvaShotefet_At_NumDt_GilZakautDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroValue ) + " ש'ח.";
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );



      // A second spacer line and a header separate the CalculatedData section from the MeidaGolmi
      // section above it.
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Empty();
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_Header_Bold_WithColor( Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, bH_WiseRetUnits_Reports_1_CalculatedData_Prior1992_Or_From1992Untill70_String );

      // The age in the label comes from the literal 70, which 70.ToString() turns into "70". The
      // date itself comes from NumDt_DateThatReachAge70. Changing the literal changes only the
      // label text and not the date that is shown.
      bH_Temp_String = "תאריך הגעה לגיל " + 70.ToString() + " - " + bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData.NumDt_DateThatReachAge70.ToShortDateString() + ".";
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );

      // The month count is an int, so it is written with a plain ToString and does not go through
      // the precision helper.
      bH_Temp_String = "מספר חודשים מגיל הזכאות ועד לגיל " + 70.ToString() + " - " + bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData.NumInt_NumberOfMonth_From_GilZakautDate_To_DateThatReachAge70.ToString() + ".";
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );
      
      // The three amounts that follow are all read from CalculatedData and written with precision
      // 2. The method prints them exactly as stored and does not recompute or compare them.
      bH_Temp_String = "קצבה מגולמת במועד ההגעה לגיל הזכאות - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData.NumDb_KizvaMegulemet_At_NumDt_GilZakautDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroValue ) + " ש'ח.";
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );

      bH_Temp_String = "תקרת קצבה מזכה במועד ההגעה לגיל הזכאות - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData.NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroValue ) + " ש'ח.";
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );

      // NumDb_KizvaMehuvenet is printed as stored. This method does not recompute it from the rate
      // or the month count shown above.
      bH_Temp_String = "קצבה מהוונת - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData.NumDb_KizvaMehuvenet, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroValue ) + " ש'ח.";
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );



      // The figure 35 in the label is a string literal joined to the text. The amount next to it
      // is read from NumDb_35PercentFromTikra. Editing the literal changes only the label and not
      // the amount.
      bH_Temp_String = "35" + "% מתקרת קצבה מזכה - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData.NumDb_35PercentFromTikra, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroValue ) + " ש'ח.";
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );

      // The next three lines show the amounts used for the reduction, in the order KizvaLehafhata,
      // CurrentHonPaturLahafhata, then ShiurPtorLehafhata.
      bH_Temp_String = "קצבה להפחתה - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData.NumDb_KizvaLehafhata, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroValue ) + " ש'ח.";
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );
      
      bH_Temp_String = "סכום הון פטור להפחתה - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData.NumDb_CurrentHonPaturLahafhata, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroValue ) + " ש'ח.";
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );

      // The last line is a percentage, so it goes back to precision 3 and ends with the percent
      // sign. This matches the rate line in the first section.
      bH_Temp_String = "שיעור פטור להפחתה - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_Reports_1_ZakautDateIsFrom2012_Not_FullData.CalculatedData.NumDb_ShiurPtorLehafhata, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.DisplayZeroValue ) + "%.";
      ref_bH_WiseRetUnits_Reports_1_Nispah_AdditionalDetailPage.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( bH_Temp_String, Tlt_BH_BulletType.Blt_FirstLevelBullet, Tlt_BH_Bool.True, Tlt_BH_Colour.MustBeBlack_PeleBlackAht_LoDefaultAndMustBeSrouk_PeleBlackShnayim, 5 );
      }
    }
  }
