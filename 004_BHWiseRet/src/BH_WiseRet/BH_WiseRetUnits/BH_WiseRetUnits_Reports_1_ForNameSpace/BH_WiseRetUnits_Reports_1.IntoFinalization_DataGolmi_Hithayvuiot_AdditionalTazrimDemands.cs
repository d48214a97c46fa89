/*
 * Builds two sections of report text about future money needs and appends them, in a fixed order,
 * to a list of report lines supplied by the caller. The first section reads the InLife part of the
 * additional cash-flow demands. The second reads the Monthly and HadPeami lists of the obligations
 * object directly. Each section gets a spacer line and a bold, underlined, right-aligned header,
 * then either a single "none" line or a summary line followed by one bulleted line per item.
 * Periodic items come before one-time items, each list in index order, and one string variable is
 * reused to build every line.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using System;

 namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace

{

 internal static partial class BH_WiseRetUnits_Reports_1

{
    /// <summary>
    /// Returns nothing. Its only effect is the lines added to the third argument through AddOne, so
    /// the caller must keep that list and render it afterwards. The first two arguments are only
    /// read. Neither input object, nor its Monthly and HadPeami lists, is checked for null before
    /// Count is read.
    /// </summary>
    public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Hithayvuiot_AdditionalTazrimDemands

    (T_BH_Pelet_AdditionalTazrimDemands bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands,
    T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot,
    T_BH_ListOfOneReportLine
    ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_AdditionalTazrimDemands)


    {

      //========================================================================

      string _ST_S;

      //========================================================================

        ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_AdditionalTazrimDemands.

                                    AddOne().

                                    EnterLine_Empty();

        // The header text means "description of requested cash flow". It follows the empty spacer
        // line added just before it, and both lines are written whatever the data holds.
        ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_AdditionalTazrimDemands.

                                    AddOne().

                                    EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.BH_Right,
                                                                              Tlt_BH_Colour.BH_Black,
                                                       "תיאור תזרים מזומנים מבוקש");

        //================================================


        if (bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.Monthly.Count == 0 &&
            bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.HadPeami.Count == 0   )
        
        {
    
          // The section ends here with a single "no cash-flow demand" line only when both InLife
          // lists are empty. No summary or bullets are written in that case.
          ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_AdditionalTazrimDemands.
                                      AddOne().
                                      EnterLine_SimpleBlack("אין דרישת לתזרים מזומנים.") ;

        }

        else

        {

          // The three-way choice picks the opening words of the summary by which lists hold items.
          // The final else is reached only when Monthly is empty and HadPeami is not, because the
          // outer branch already excluded both being empty. For example, Monthly.Count 0 and
          // HadPeami.Count 2 gives the one-time wording.
          if (bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.Monthly.Count > 0 &&
              bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.HadPeami.Count > 0 )
              
              {
                _ST_S = "קיימת דרישה לתזרים מזומנים תקופתי וחד פעמי";
          }

          else  if (bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.Monthly.Count > 0)

          { _ST_S = "קיימת דרישה לתזרים מזומנים תקופתי"; 
          }

          else _ST_S = "קיימת דרישה לתזרים מזומנים חד פעמי";



            // The summary appends the total present value as stored in Aux_NumDb_ProximationOf_PV.
            // This method does not add up the item amounts listed below, so it prints whatever
            // figure the object carries.
            _ST_S +=  " בערך נוכחי כולל בסך ";



                // The total is formatted with precision argument 0, commented as the number of
                // decimal points, and with the BH_ReturnSignleCharZero option for a zero value.
                // The currency abbreviation and "approximately, as detailed below:" are then added
                // to lead into the bullets.
                _ST_S +=   BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(

                                                      bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.

                                                                                       InLife.Aux_NumDb_ProximationOf_PV,

                                                        0 /*number of decimal points*/ ,
                                              Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ReturnSignleCharZero)  

                                                                                         + " ש'ח בקירוב כמפורט להלן :";

          // The summary goes out as a plain black line without a bullet, so it stands apart from
          // the bulleted item lines that follow.
          ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_AdditionalTazrimDemands.

                                          AddOne().

                                         EnterLine_SimpleBlack(

                                                      _ST_S                                       

                                                               )


          ;


          // The loop below would also run zero times on an empty list; this check just makes the
          // skip explicit when only one-time demands exist.
          if (bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.Monthly.Count > 0)
          
          {


             // The bound is Count - 1 inclusive. With Count 3 the indices visited are 0, 1 and 2,
             // the same as a strict less-than-Count loop.
             for (int _ST_Index = 0 ;


                      _ST_Index <=  bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.Monthly.Count - 1 ;

                        _ST_Index ++          )

            {

              // Plain assignment, not +=, restarts the buffer for each item. Without it, the
              // summary or the previous item's text would carry over into this line.
              _ST_S = "תזרים תקופתי - " + 

                        bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.Monthly[_ST_Index].S_Name ;

              // The periodic amount is NumDb_MonthlyAmount, formatted like the total and followed
              // by "required starting from date".
              _ST_S += " - בסך ";    


              //++++++++++++++++++

              _ST_S +=   BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
               
                         bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.Monthly[_ST_Index].NumDb_MonthlyAmount,

                                                        0 /*number of decimal points*/ ,
                                              Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ReturnSignleCharZero)  

                                                                                         + " הנדרש החל מתאריך ";


              //++++++++++++++++++

              _ST_S += bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.Monthly[_ST_Index].NumDt_StartDate.ToShortDateString();

              // Start and stop dates use DateTime.ToShortDateString, so their format follows the
              // current thread culture. The same date may print day-first or month-first depending
              // on machine settings.
              _ST_S += " ועד לתאריך ";

              _ST_S += bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.Monthly[_ST_Index].NumDt_StopDate.ToShortDateString();

              _ST_S += ".";

              

              // Each item becomes a bulleted black line with a char colour argument of 0,
              // commented as no char colour.
              ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_AdditionalTazrimDemands.

                                          AddOne().

                                          EnterLine_SimpleBlackWithBullet(

                         _ST_S,
    
                         Tlt_BH_BulletType.BH_Bullet,


                                            0/*No Char color*/);

            }
          
          }

          //=====================

          if (bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.HadPeami.Count > 0)
          
          {


             // One-time demands are listed only after all periodic ones, using the same inclusive
             // loop bound.
             for (int _ST_Index = 0 ;


                      _ST_Index <=  bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.HadPeami.Count - 1 ;

                        _ST_Index ++          )

            {

              // The buffer is again reset by assignment. One-time lines use NumDb_Amount and a
              // single NumDt_Date instead of a monthly amount and a date range.
              _ST_S = "תזרים חד פעמי - " + 

                        bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.HadPeami[_ST_Index].S_Name ;

              _ST_S += " - בסך ";    


              //++++++++++++++++++

              _ST_S +=   BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(

               bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.HadPeami[_ST_Index].NumDb_Amount,

                                                        0, // number of decimal points

                                              Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ReturnSignleCharZero)  

                                                                                         + " הנדרש בתאריך ";


              //++++++++++++++++++

              _ST_S += bH_WiseRetUnits_Reports_1_Aux_Pelet_AdditionalTazrimDemands.InLife.HadPeami[_ST_Index].NumDt_Date.ToShortDateString();


              // Only one date is printed for a one-time item, so the sentence ends right after it.
              _ST_S += ".";

              

              ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_AdditionalTazrimDemands.

                                          AddOne().

                                          EnterLine_SimpleBlackWithBullet(

                         _ST_S,
    
                         Tlt_BH_BulletType.BH_Bullet,


                                            0/*No Char color*/);

            }
          
          }

          //========================

        }


        //==========================================================
    
        ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_AdditionalTazrimDemands.

                                    AddOne().

                                    EnterLine_Empty();

        // The second section starts unconditionally after the first, whatever that section
        // printed. It has its own spacer and a header meaning "description of obligations
        // requiring a financial response".
        ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_AdditionalTazrimDemands.

                                    AddOne().

                                    EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.BH_Right,
                                                                              Tlt_BH_Colour.BH_Black,
                                                     "תיאור התחייבויות להן יש לתת מענה כספי");


        // Here Monthly and HadPeami are read directly from the obligations object, not through an
        // InLife member as in the first section. If both are empty, the section is a single "no
        // obligations" line.
        if (bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.Monthly.Count == 0 &&
            bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.HadPeami.Count == 0   )
        
        {
    
          ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_AdditionalTazrimDemands.

                                          AddOne().

                                          EnterLine_SimpleBlack("אין התחייבויות.") ;

        }

        else

        {

          // This is the same three-way wording choice as before, in plural forms for obligations.
          // The last else again means only one-time obligations exist.
          if (bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.Monthly.Count > 0 &&
              bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.HadPeami.Count > 0 )
              
              {
                _ST_S = "קיימות התחייבויות תקופתיות וחד פעמיות";
          }

          else  if (bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.Monthly.Count > 0)

          { _ST_S = "קיימות התחייבויות תקופתיות"; 
          }

          else _ST_S = "קיימות התחייבויות חד פעמיות";



            _ST_S +=  " בערך נוכחי כולל בסך ";



                // The total comes from the obligations object's own Aux_NumDb_ProximationOf_PV. It
                // is separate from the cash-flow demand total printed in the first section.
                _ST_S +=   BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(

                                                      bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.

                                                       Aux_NumDb_ProximationOf_PV,

                                                        0 /*number of decimal points*/ ,
                                              Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ReturnSignleCharZero)  

                                                                                         + " ש'ח בקירוב כמפורט להלן :";

          // The call is written on one line here, but it produces the same plain black summary
          // without a bullet as in the first section.
          ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_AdditionalTazrimDemands.

                                          AddOne().

                                          EnterLine_SimpleBlack(_ST_S)  ;


          if (bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.Monthly.Count > 0)
          
          {
                
             for (int _ST_Index = 0 ;

                      _ST_Index <=  bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.Monthly.Count - 1 ;

                        _ST_Index ++          )
             {

              // The buffer is reset for each periodic obligation. The text after the amount says
              // the obligation needs a financial response from the start date until the stop date.
              _ST_S = "התחייבות תקופתית - " + 

                        bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.Monthly[_ST_Index].S_Name ;

              _ST_S += " - בסך ";    


              //++++++++++++++++++

              _ST_S +=   BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(

           bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.Monthly[_ST_Index].NumDb_MonthlyAmount,

                                                        0 /*number of decimal points*/ ,
                                              Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ReturnSignleCharZero)  

                                                                                         + " לה יש לתת מענה כספי החל מתאריך ";


              //++++++++++++++++++

              _ST_S += bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.Monthly[_ST_Index].NumDt_StartDate.ToShortDateString();

              _ST_S += " ועד לתאריך ";

              // The stop date is formatted with the same culture-dependent short form as the start
              // date.
              _ST_S += bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.Monthly[_ST_Index].NumDt_StopDate.ToShortDateString();

              _ST_S += ".";

              

              
              ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_AdditionalTazrimDemands.

                                                  AddOne().

                                                  EnterLine_SimpleBlackWithBullet(
          
                                 _ST_S,
    
                                 Tlt_BH_BulletType.BH_Bullet,

                                                    0/*No Char color*/);

            }
          
          }




          //=========================

          if (bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.HadPeami.Count > 0)
          
          {


             for (int _ST_Index = 0 ;


                      _ST_Index <=  bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.HadPeami.Count - 1 ;

                        _ST_Index ++          )

            {

              // One-time obligations come last, each shown with NumDb_Amount and a single date.
              _ST_S = "התחייבות חד פעמית - " + 

                        bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.HadPeami[_ST_Index].S_Name ;

              _ST_S += " - בסך ";    


              //++++++++++++++++++

              _ST_S +=   BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(

             bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.HadPeami[_ST_Index].NumDb_Amount,

                                                        0 /*number of decimal points*/ ,
                                              Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_ReturnSignleCharZero)  

                                                                                         + " לה יש לתת מענה כספי בתאריך ";


              //++++++++++++++++++

              _ST_S += bH_WiseRetUnits_Reports_1_Aux_Pelet_Hithayvuiot.HadPeami[_ST_Index].NumDt_Date.ToShortDateString();


              _ST_S += ".";

              

              // This is the last line the method writes when any one-time obligation exists. No
              // trailing spacer follows the second section, so any separation from later content
              // is up to the caller.
              ref_bH_WiseRetUnits_Reports_1_DataGolmi_Hithayvuiot_AdditionalTazrimDemands.

                                          AddOne().

                                          EnterLine_SimpleBlackWithBullet(

                         _ST_S,
    
                         Tlt_BH_BulletType.BH_Bullet,


                                            0/*No Char color*/);

            }
          
          }

          //========================

        }
    }

  }

}
