/*
 * Builds text and table rows for a second report page from results that were already computed, as
 * static helpers of one partial class. One helper turns three flags into one of a few fixed Hebrew
 * descriptions. Another turns three amounts into a Hebrew summary sentence and also writes a
 * prefix sentence back through a ref string. A third copies dates, formatted amounts, a flag and a
 * payer record into a future-grant object. The last two read grant objects back, append rows to
 * the page's Table, and add the raw amounts of qualifying rows to a running total the caller
 * passes by ref, so one total can be built up over many calls.
 */
using System;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    static partial class  BH_WiseRetUnits_Reports_1

    {

        /// <summary>
        /// Checks the three flags in a fixed priority: Lt_RelativeIncreaseAccordingToCurrentRatio
        /// first, then Lt_IncreaseHivunPaturOnly, then Lt_IncreaseKizvaPturaOnly. The first flag
        /// equal to 1 picks the text, so when several flags are 1 only the earliest in this order
        /// counts. When none is 1 the fallback text is returned, so the result is never the empty
        /// string.
        /// </summary>
        public static string F_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_SecondPageData_S_TosefetPtorUsage(T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet BH_WiseRetUnits_Reports_1_KibuaZehuiot_8)

        {
          // Every path through the nested switches assigns a text before the return, so this empty
          // start value is never what the caller gets back.
          string V_S_TosefetPtorUsage = "";

          switch (BH_WiseRetUnits_Reports_1_KibuaZehuiot_8.Lt_RelativeIncreaseAccordingToCurrentRatio) 
          
          {
                 case 1:

                      V_S_TosefetPtorUsage = "הגדלה יחסית של הפטור לפי היחס שנקבע בבקשה זו (היחס שבין ההון הפטור לבין יתרת ההון הפטורה)";


                      break;


              default:

                      // Reached for any value of the first flag other than 1, including 0 and any
                      // other number, so only an exact 1 counts as set.
                      switch (BH_WiseRetUnits_Reports_1_KibuaZehuiot_8.Lt_IncreaseHivunPaturOnly)  
                      
                      {

                        case 1:

                             V_S_TosefetPtorUsage = "הגדלת ההון הפטור להיוון בלבד";


                             break;

                       default:

                              // Innermost check, reached only when neither of the two earlier
                              // flags is 1.
                              switch (BH_WiseRetUnits_Reports_1_KibuaZehuiot_8.Lt_IncreaseKizvaPturaOnly) 
                              
                              {

                                case 1:

                                     V_S_TosefetPtorUsage = "הגדלת הקצבה החודשית הפטורה בלבד";


                                     break;


                                default:

                                       // Fallback when no flag equals 1; the method returns this
                                       // marked text instead of throwing, so an unexpected flag
                                       // combination shows up on the page.
                                       V_S_TosefetPtorUsage = "*** חלופה לא מוכרת למערכת ***";

                                       break;

                               }

                              // Each break ends its case after the inner switch has set the text;
                              // C# does not let a case section fall through to the next.
                              break;

                  }

                      break;

        }


      return V_S_TosefetPtorUsage;

      }


        // ------------------------
        // ------------------------
        // ------------------------


        public static string F_BH_WiseRet_PrepareDetailsOf_FinalResults_Details_String_ActualRezerva_ActualInheritance_TotalValue_Miscellaneous(string BH_WiseRetUnits_Reports_1_BituhaLeumi_String, 
                                                                                                                                                double BH_WiseRetUnits_Reports_1_ActualRezerva, 
                                                                                                                                                double BH_WiseRetUnits_Reports_1_ActualInheritance,
                                                                                                                                                double BH_WiseRetUnits_Reports_1_TotalValue_Miscellaneous, 
                                                                                                                                                ref String ref_BH_WiseRetUnits_Reports_1_Pv_Hithayvuiot_Pv_AdditionalTazrimDemands_Prefix)

 {

 // ---------
 // פירוט סופי  
 // ---------

      string V_BH_WiseRetUnits_Reports_1_Pv_FinalResults_Details_String;
      bool V_B_IsPositive;


       // Bit mask of which amounts are present: 1 for ActualRezerva, 2 for ActualInheritance and 4
       // for TotalValue_Miscellaneous. The sum, from 0 to 7, selects one of the eight sentences
       // below.
       int V_BH_WiseRetUnits_Reports_1_N_SumIndicator = 0;

       // An amount adds its bit only when the shared helper returns true for it with the threshold
       // 0.0099. The three checks are independent and reuse one flag variable, so their order does
       // not change the mask.
       V_B_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( BH_WiseRetUnits_Reports_1_ActualRezerva, 0.0099);
       if (V_B_IsPositive)

          {

               V_BH_WiseRetUnits_Reports_1_N_SumIndicator += 1;

           }

  
 V_B_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( BH_WiseRetUnits_Reports_1_ActualInheritance, 0.0099);
 if (V_B_IsPositive)

          {

               V_BH_WiseRetUnits_Reports_1_N_SumIndicator += 2;

          }


 V_B_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( BH_WiseRetUnits_Reports_1_TotalValue_Miscellaneous, 0.0099);
 if (V_B_IsPositive)

            {

              V_BH_WiseRetUnits_Reports_1_N_SumIndicator += 4;

            }
 

  V_BH_WiseRetUnits_Reports_1_Pv_FinalResults_Details_String = "";

  // The default prefix is written back to the caller before the switch, so every nonzero mask
  // keeps it and only case 0 replaces it. The caller's earlier value is always overwritten.
  ref_BH_WiseRetUnits_Reports_1_Pv_Hithayvuiot_Pv_AdditionalTazrimDemands_Prefix = "מיתרת מקורותיך בערך נוכחי בסך";


   // The cases cover every sum that 1, 2 and 4 can form, so there is no default. Example:
   // ActualRezerva 5000, ActualInheritance 0 and TotalValue_Miscellaneous 1200 give 1 + 4 = 5.
   switch (V_BH_WiseRetUnits_Reports_1_N_SumIndicator)
    
      {

          // No amount is present. The prefix switches to the wording for all sources, and the
          // sentence states that nothing was set aside.
          case 0:

            ref_BH_WiseRetUnits_Reports_1_Pv_Hithayvuiot_Pv_AdditionalTazrimDemands_Prefix = "מכל מקורותיך בערך נוכחי בסך";

            V_BH_WiseRetUnits_Reports_1_Pv_FinalResults_Details_String = "ממקורותיך השונים לא שוריינו כספים לטובת רזרבה, ירושה ולשימושים מיוחדים.";


            break;

          case 1:

            // Each amount is formatted by the shared helper with precision 0 and the empty-text
            // option for zero, then followed by a space, the currency text and a full stop.
            V_BH_WiseRetUnits_Reports_1_Pv_FinalResults_Details_String = "ממקורותיך השונים שוריין בפועל לטובת רזרבה סכום בסך" + " " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_ActualRezerva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyText) + " " + "ש'ח" + ".";

            break;

      case 2:

             V_BH_WiseRetUnits_Reports_1_Pv_FinalResults_Details_String = "ממקורותיך השונים שוריין בפועל לטובת הורשה" + " " + "סכום בסך" + " " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_ActualInheritance, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyText) + " " + "ש'ח" + ".";


             break;

      case 3:

             // With two amounts, each is printed with its own figure and joined by a conjunction
             // before the second.
             V_BH_WiseRetUnits_Reports_1_Pv_FinalResults_Details_String = "ממקורותיך השונים שוריינו בפועל לטובת רזרבה" + " " + "סכום בסך" + " " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_ActualRezerva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyText) + " " + "ש'ח" + " " + "ולטובת הורשה" + " " + "סכום בסך" + " " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_ActualInheritance, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyText) + " " + "ש'ח" + ".";


             break;

       case 4:

           V_BH_WiseRetUnits_Reports_1_Pv_FinalResults_Details_String = "ממקורותיך השונים שוריין בפועל לטובת שימושים מיוחדים" + " " + "סכום בסך" + " " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_TotalValue_Miscellaneous, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyText) + " " + "ש'ח" + ".";


               break;

         case 5:

               // Unlike cases 3, 6 and 7, which print each amount separately, this case prints one
               // combined figure. In the example above, 5000 + 1200 is formatted as 6200.
               V_BH_WiseRetUnits_Reports_1_Pv_FinalResults_Details_String = "ממקורותיך השונים שוריינו בפועל לטובת רזרבה ושימושים מיוחדים" + " " + "סכומים בסך" + " " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_ActualRezerva + BH_WiseRetUnits_Reports_1_TotalValue_Miscellaneous, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyText) + " " + "ש'ח" + ".";


               break;
       
         case 6:

               V_BH_WiseRetUnits_Reports_1_Pv_FinalResults_Details_String = "ממקורותיך השונים שוריינו בפועל לטובת הורשה" + " " + "סכום בסך" + " " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_ActualInheritance, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyText) + " " + "ש'ח" + " " + "ולטובת שימושים מיוחדים" + " " + "סכום בסך" + " " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_TotalValue_Miscellaneous, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyText) + " " + "ש'ח" + ".";


               break;

          case 7:

               // When all three amounts are present, they are listed with a comma after the first
               // and a conjunction before the last.
               V_BH_WiseRetUnits_Reports_1_Pv_FinalResults_Details_String = "ממקורותיך השונים שוריינו בפועל לטובת רזרבה" + " " + "סכום בסך" + " " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_ActualRezerva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyText) + " " + "ש'ח" + "," + " " + "לטובת הורשה" + " " + "סכום בסך" + " " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_ActualInheritance, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyText) + " " + "ש'ח" + " " + "ולטובת שימושים מיוחדים" + " " + "סכום בסך" + " " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_TotalValue_Miscellaneous, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyText) + " " + "ש'ח" + ".";


               break;
        

  }

      // The returned sentence is the only text output; the prefix reaches the caller through the
      // ref parameter.
      return V_BH_WiseRetUnits_Reports_1_Pv_FinalResults_Details_String;


      }





      // ------------------------
      // ------------------------
      // ------------------------


       public static void P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_5_AddFutureManakPatur(bool BH_WiseRetUnits_Reports_1_B_UsingItratHonPtura, 
                                                                                                       string BH_WiseRetUnits_Reports_1_ManakPaturType, 
                                                                                                       double BH_WiseRetUnits_Reports_1_Aux_NumDb_EstimatedFutureManakPaturAmount, 
                                                                                                       DateTime BH_WiseRetUnits_Reports_1_FutureManakPaturRequestDate, 
                                                                                                       double BH_WiseRetUnits_Reports_1_NetPeriodInYearsPriorToGilZakaut, 
                                                                                                       DateTime BH_WiseRetUnits_Reports_1_TkufatAvoda_StartDate, 
                                                                                                       DateTime BH_WiseRetUnits_Reports_1_TkufatAvoda_StopDate, 
                                                                                                       T_BH_OneMezahehMaavid_Kelet BH_WiseRetUnits_Reports_1_MezahehMaasik, 
                                                                                                       T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_One_FutureManakPaturBeginYearsPriorToGilZakaut ref_BH_WiseRetUnits_Reports_1_KibuaZehuiot_7_One_FutureManakPatur )
     

  {


     // Fills the grant object field by field. The dates are stored raw, and the row builder
     // formats them later with ToShortDateString.
     ref_BH_WiseRetUnits_Reports_1_KibuaZehuiot_7_One_FutureManakPatur.NumDt_TkufatAvoda_StartDate = BH_WiseRetUnits_Reports_1_TkufatAvoda_StartDate;
     ref_BH_WiseRetUnits_Reports_1_KibuaZehuiot_7_One_FutureManakPatur.NumDt_TkufatAvoda_StopDate = BH_WiseRetUnits_Reports_1_TkufatAvoda_StopDate;


     // The period in years is kept only as text, formatted with three decimals by the shared
     // helper using the empty-text option for zero.
     ref_BH_WiseRetUnits_Reports_1_KibuaZehuiot_7_One_FutureManakPatur.S_NetPeriodInYearsPriorToGilZakaut = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_NetPeriodInYearsPriorToGilZakaut, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyText);

                


     ref_BH_WiseRetUnits_Reports_1_KibuaZehuiot_7_One_FutureManakPatur.NumDt_EstimatedFutureManakPaymentDate = BH_WiseRetUnits_Reports_1_FutureManakPaturRequestDate;


     // The amount is kept twice: as zero-decimal display text here, and as the raw double below.
     ref_BH_WiseRetUnits_Reports_1_KibuaZehuiot_7_One_FutureManakPatur.S_EstimatedFutureManakPaturAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Reports_1_Aux_NumDb_EstimatedFutureManakPaturAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyText);


     // The row builder adds this raw double to the running total. The total is therefore built
     // from unrounded values and not from the formatted text.
     ref_BH_WiseRetUnits_Reports_1_KibuaZehuiot_7_One_FutureManakPatur.Aux_NumDb_EstimatedFutureManakPaturAmount = BH_WiseRetUnits_Reports_1_Aux_NumDb_EstimatedFutureManakPaturAmount;


     // This flag later decides whether the row's two 32-year columns get the amount or "0", and
     // whether the amount is added to the total.
     ref_BH_WiseRetUnits_Reports_1_KibuaZehuiot_7_One_FutureManakPatur.Aux_B_UsingItratHonPtura = BH_WiseRetUnits_Reports_1_B_UsingItratHonPtura;



     // Copies the payer record into GoremMeshalem first.
     ref_BH_WiseRetUnits_Reports_1_KibuaZehuiot_7_One_FutureManakPatur.GoremMeshalem.CopyFrom(BH_WiseRetUnits_Reports_1_MezahehMaasik);


     // Must run after CopyFrom, or the copy would overwrite the suffix. The resulting name is the
     // copied name, a spaced dash, and ManakPaturType.
     ref_BH_WiseRetUnits_Reports_1_KibuaZehuiot_7_One_FutureManakPatur.GoremMeshalem.S_Name = ref_BH_WiseRetUnits_Reports_1_KibuaZehuiot_7_One_FutureManakPatur.GoremMeshalem.S_Name + " - " + BH_WiseRetUnits_Reports_1_ManakPaturType;



   }

    



   // -------------------
   // -------------------
   // -------------------



   public static void P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_SecondPageData_Nispah_KibuaZehuiot_5_SingleMaanak(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_One_FutureManakPaturBeginYearsPriorToGilZakaut BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_SingleMaanak, T_BH_WiseRet_T161D_OutputOfRashutHamisim_2ndPage_Pelet ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData,  // פירוט שורות סעיפי המענקים השונים
                                                                                                                                    ref double ref_BH_WiseRetUnits_Reports_1_TotalManak  // חישוב  סה"כ מענק סעיף 47
                                                                                                                                    

                                                                                                                                  )

 {


     // Each call appends one row. The code then addresses the new row as the last one, at Count -
     // 1, for every field it sets.
     ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.AddOne();


    int V_N_LastRow = ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.Count - 1;

      // The work-period text is the start and stop dates in the current culture's short date
      // format, joined by a spaced dash.
      ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_TkufatAvoda = BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_SingleMaanak.NumDt_TkufatAvoda_StartDate.ToShortDateString() + " - " + BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_SingleMaanak.NumDt_TkufatAvoda_StopDate.ToShortDateString(); 
      
      ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_MisparShanim = BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_SingleMaanak.S_NetPeriodInYearsPriorToGilZakaut; 
      
      // The S_ManakPatur column always shows the formatted amount, whatever the flag.
      ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_ManakPatur = BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_SingleMaanak.S_EstimatedFutureManakPaturAmount;


      // When Aux_B_UsingItratHonPtura is false, both 32-year columns show "0" and the running
      // total is left unchanged. Otherwise, the raw amount is added to the total and both columns
      // repeat the formatted amount.
      if 

             ( BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_SingleMaanak.Aux_B_UsingItratHonPtura == false)            

       {

            // The zeros are literal strings, so they do not go through the helper's empty-text
            // handling for zero.
            ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_ManakPaturBegin32Years = "0";

            ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_ManakPaturBegin32Years_Zamud = "0";


       }

      else

            {

                // מענק עצמו
                // --------

                 ref_BH_WiseRetUnits_Reports_1_TotalManak = ref_BH_WiseRetUnits_Reports_1_TotalManak + BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_SingleMaanak.Aux_NumDb_EstimatedFutureManakPaturAmount; 


                 // Here both 32-year columns receive the same formatted amount. The past-grant row
                 // builder below differs: it puts the separate reducing amount in the Zamud
                 // column.
                 ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_ManakPaturBegin32Years = BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_SingleMaanak.S_EstimatedFutureManakPaturAmount;

                // זמודים
                // ------ 

                 ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_ManakPaturBegin32Years_Zamud = BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_5_SingleMaanak.S_EstimatedFutureManakPaturAmount;


       // end of  if

          }

      



  }


  // ----------------------------------
  // ----------------------------------
  // ----------------------------------


   public static void P_BH_WiseRet_CreateReports_T161_Nispah_OutputOfRashutHamisim_SecondPageData_Nispah_KibuaZehuiot_2_SingleMaanak(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_One_ManakPaturFromPast BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_SingleMaanak,  // פירוט שורות סעיפי המענקים השונים
                                                                                                                                      T_BH_WiseRet_T161D_OutputOfRashutHamisim_2ndPage_Pelet ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData,  // פירוט שורות סעיפי המענקים השונים
                                                                                                                                      ref double ref_BH_WiseRetUnits_Reports_1_TotalManak  // חישוב  סה"כ מענק סעיף 47
                                                                                                                                    )

 {


    // A row is added only when Aux_NumDb_ManakPaturAmount_ToReduceItratHonPtura is above zero or
    // the nature is the over-32-years part. A grant with a reducing amount of 0 and any other
    // nature adds no row and leaves the total unchanged.
    if  (  (BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_SingleMaanak.Aux_NumDb_ManakPaturAmount_ToReduceItratHonPtura > 0)
            ||
           (BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_SingleMaanak.Aux_Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years)
        )
         
       {

    
 
      // Same row-append pattern as the future-grant builder: append first, then address the new
      // row at Count - 1.
      ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.AddOne();


    int V_N_LastRow = ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.Count - 1; 


      ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_TkufatAvoda = BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_SingleMaanak.NumDt_TkufatAvoda_StartDate.ToShortDateString() + " - " + BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_SingleMaanak.NumDt_TkufatAvoda_StopDate.ToShortDateString();

      // The years column takes S_NetTkufatAvodaPeriod here, where the future-grant builder uses
      // S_NetPeriodInYearsPriorToGilZakaut.
      ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_MisparShanim = BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_SingleMaanak.S_NetTkufatAvodaPeriod;

      ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_ManakPatur = BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_SingleMaanak.S_ManakPaturAmount;

      // An over-32-years part is listed with its full amount in S_ManakPatur, but it gets zeros in
      // both 32-year columns. It is not added to the total, even when its reducing amount is above
      // zero.
      if (BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_SingleMaanak.Aux_Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years)
                
        {

           // These are the same literal "0" strings the future-grant builder writes when the grant
           // is not using the exempt balance.
           ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_ManakPaturBegin32Years = "0";
           ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_ManakPaturBegin32Years_Zamud = "0";


          }

       else

          {



              // מענק עצמו
              // ---------


              ref_BH_WiseRetUnits_Reports_1_TotalManak = ref_BH_WiseRetUnits_Reports_1_TotalManak + BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_SingleMaanak.Aux_NumDb_ManakPaturAmount_ToReduceItratHonPtura; 


              // The total gets the reducing amount, the 32-year column gets the full formatted
              // amount, and the Zamud column gets the reducing amount as text, so the two columns
              // can differ. Example: a full amount of 100000 with 60000 reducing adds 60000 to the
              // total and shows 100000 and 60000 in the two columns.
              ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_ManakPaturBegin32Years = BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_SingleMaanak.S_ManakPaturAmount;

              // זמודים
              // ------ 

              ref_BH_WiseRetUnits_Reports_1_Nispah_OutputOfRashutHamisim_SecondPageData.Table.ElementAt(V_N_LastRow).S_ManakPaturBegin32Years_Zamud = BH_WiseRetUnits_Reports_1_Nispah_KibuaZehuiot_2_SingleMaanak.S_ManakPaturAmount_ToReduceItratHonPtura;

                 // end of if
              
                   }


        // end of if
            }

  
   }


   // ---------------



 }
}
