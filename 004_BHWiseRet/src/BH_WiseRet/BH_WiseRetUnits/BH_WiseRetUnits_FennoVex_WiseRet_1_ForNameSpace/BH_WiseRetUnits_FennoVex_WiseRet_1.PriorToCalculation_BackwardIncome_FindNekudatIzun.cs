/*
 * Copies input data into working structures and builds parts of a Hebrew report about a balance
 * point. Two methods copy income entries into target lists: one by year offset and one by
 * position. A third method checks whether two amounts are both above a small tolerance, and
 * reports which one is missing. A fourth method finds the years where a per-year comparison
 * changes and writes them up as a sentence with years and ages. The methods share no state: each
 * one reads its arguments and writes only into the reference objects passed to it.
 */
using System.Dynamic;
using System.Runtime.Caching;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Net.NetworkInformation;
using System.Net.Mail;
using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 659

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
      
      /// <summary>
      /// Copies entries only when the source reports user screen data in some year; otherwise the
      /// target is left untouched. Each source entry is placed by its year, relative to the first
      /// year in the target. The target's Data must therefore hold consecutive years starting at
      /// Data[0], and must cover every source year.
      /// </summary>
      public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_Lt_PriorToCalculation_BackwardIncome(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_BackwardIncome_Kelet bH_WiseRetUnits_FennoVex_1_PriorToCalculation_BackwardIncome_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_BackwardIncome_Kelet ref_bH_WiseRetUnits_FennoVex_1_Past_BackwardIncome_Kelet) // end of P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_Lt_PriorToCalculation_BackwardIncome
      {        
          if (bH_WiseRetUnits_FennoVex_1_PriorToCalculation_BackwardIncome_Kelet.Is_UserDataFromScreenInAnyYearOfBackwardIncome())
          {
              for (int i = 0; i <= bH_WiseRetUnits_FennoVex_1_PriorToCalculation_BackwardIncome_Kelet.Data.Count - 1; i++)
              {
                  // Worked example: the target starts at year Y and a source entry is for year
                  // Y+3, so NumInt_Index is 3 and the entry overwrites Data[3].
                  int NumInt_Index = bH_WiseRetUnits_FennoVex_1_PriorToCalculation_BackwardIncome_Kelet.Data[i].NumInt_Year - ref_bH_WiseRetUnits_FennoVex_1_Past_BackwardIncome_Kelet.Data[0].NumInt_Year;
          
                  ref_bH_WiseRetUnits_FennoVex_1_Past_BackwardIncome_Kelet.Data[NumInt_Index].CopyFrom(bH_WiseRetUnits_FennoVex_1_PriorToCalculation_BackwardIncome_Kelet.Data[i]);              
              }

          }                 
      }



      /// <summary>
      /// Copies future-income entries by position: source entry i goes to target Data[i]. The
      /// target must already hold at least as many entries as the source has.
      /// </summary>
      public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_Lt_PriorToCalculation_FutureIncome(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneFutureIncome_Kelet bH_WiseRetUnits_FennoVex_1_PriorToCalculation_FutureIncome_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_FutureIncome_Kelet ref_bH_WiseRetUnits_FennoVex_1_FutureIncome_Kelet) // end of P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_Lt_PriorToCalculation_FutureIncome
      {
          bool FlgL_ToShteilaEternity;


          if (bH_WiseRetUnits_FennoVex_1_PriorToCalculation_FutureIncome_Kelet.Count > 0)
          {
              for (int i = 0; i <= bH_WiseRetUnits_FennoVex_1_PriorToCalculation_FutureIncome_Kelet.Count - 1; i++)
              {                  
                  // The flag is true only when the stop date equals the start date plus exactly
                  // 100 years, compared with the shared same-date helper. It is passed as the last
                  // argument of SetManufacturerDefault.
                  FlgL_ToShteilaEternity = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_FennoVex_1_PriorToCalculation_FutureIncome_Kelet[i].Details.TkufatTashlum.NumDt_StartDate.AddYears(100), bH_WiseRetUnits_FennoVex_1_PriorToCalculation_FutureIncome_Kelet[i].Details.TkufatTashlum.NumDt_StopDate);

                  ref_bH_WiseRetUnits_FennoVex_1_FutureIncome_Kelet.Data[i].Lt_IncomeType = bH_WiseRetUnits_FennoVex_1_PriorToCalculation_FutureIncome_Kelet[i].Lt_IncomeType; 
                  // Name, amount, start date and stop date are passed from the source entry along
                  // with the flag, instead of copying the entry as a whole.
                  ref_bH_WiseRetUnits_FennoVex_1_FutureIncome_Kelet.Data[i].Details.SetManufacturerDefault(
                      bH_WiseRetUnits_FennoVex_1_PriorToCalculation_FutureIncome_Kelet[i].Details.S_Name,
                      bH_WiseRetUnits_FennoVex_1_PriorToCalculation_FutureIncome_Kelet[i].Details.NumDb_Amount,
                      bH_WiseRetUnits_FennoVex_1_PriorToCalculation_FutureIncome_Kelet[i].Details.TkufatTashlum.NumDt_StartDate,
                      bH_WiseRetUnits_FennoVex_1_PriorToCalculation_FutureIncome_Kelet[i].Details.TkufatTashlum.NumDt_StopDate,
                      FlgL_ToShteilaEternity);

              }

          }

      }




      /// <summary>
      /// Returns true only when both amounts count as positive: the total from
      /// CalculateTotalManakimHayav and NumDb_Amount_KizvaShotefetMezaka. When it returns false, it
      /// appends exactly one explanatory line to the report list passed in. When it returns true,
      /// the list is not changed.
      /// </summary>
      public static bool F_BH_WiseRet_FennoVex_FindNekudatIzun_IsMaanakimAndKizvaot(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet bH_WiseRetUnits_FennoVex_1_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_1_NekudatIzun_String) // end of F_BH_WiseRet_FennoVex_FindNekudatIzun_IsMaanakimAndKizvaot
      {
          double NumDb_TotalSchum = bH_WiseRetUnits_FennoVex_1_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.CalculateTotalManakimHayav();
          // Each amount is tested against a tolerance of 0.0099 by the shared helper, so a
          // leftover fraction does not count as a present amount.
          bool FlgL_Maanakim = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_TotalSchum, 0.0099);

          bool FlgL_Kizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_1_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet.GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka, 0.0099);

          bool FlgL_IsBothFoundOnPatur = FlgL_Maanakim && FlgL_Kizva;

          // The nested branches cover the three false cases: neither amount is present, only the
          // second is present, or only the first is present. Each case gets its own Hebrew line,
          // written as a bold blue text bullet.
          if (!FlgL_IsBothFoundOnPatur)
          {
              if (!FlgL_Maanakim)
              {
                  if (!FlgL_Kizva)
                  {
                      // Neither amount is present, so the line says the balance point was not
                      // calculated because there are neither grants nor a qualifying pension.
                      ref_bH_WiseRetUnits_FennoVex_1_NekudatIzun_String.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("חישוב נקודת איזון - במקרה הנדון אין לא מענקים/היוונים ולא קצבה מזכה עליהם ניתן להפעיל הון פטור כך שנקודת האיזון לא חושבה.", Tlt_BH_BulletType.Text, Tlt_BH_Bool.True, Tlt_BH_Colour.Blue, 0); 
                  }
                  else
                  {
                      // Only NumDb_Amount_KizvaShotefetMezaka is present, so the line names only
                      // the qualifying pension.
                      ref_bH_WiseRetUnits_FennoVex_1_NekudatIzun_String.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("חישוב נקודת איזון - במקרה הנדון קיימת רק קצבה מזכה עליה ניתן להפעיל הון פטור כך שנקודת האיזון לא חושבה.", Tlt_BH_BulletType.Text, Tlt_BH_Bool.True, Tlt_BH_Colour.Blue, 0);
                  }

              }
              else
              {
                  // Only the total from CalculateTotalManakimHayav is present, so the line names
                  // only the grants.
                  ref_bH_WiseRetUnits_FennoVex_1_NekudatIzun_String.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("חישוב נקודת איזון - במקרה הנדון קיימים רק מענקים עליהם ניתן להפעיל הון פטור כך שנקודת האיזון לא חושבה.", Tlt_BH_BulletType.Text, Tlt_BH_Bool.True, Tlt_BH_Colour.Blue, 0); 
              }
          }


          return FlgL_IsBothFoundOnPatur;
      }


            
      /// <summary>
      /// Treats list position i as the year RequestedYear+i and the age Age+i. It records each
      /// position where the comparison value differs from the one before it. Worked example: values
      /// [A,A,B,B,A] give change positions 2 and 4. The text then says the first allocation was
      /// better until year Y+2, and that from year Y+4 the side changes again.
      /// </summary>
      public static string F_BH_WiseRet_FennoVex_FindNekudatIzun_FinalConclusion_SearchForChanges(double bH_WiseRetUnits_FennoVex_1_AgeAt_RequestedDateOfCalculationDate_Year, int bH_WiseRetUnits_FennoVex_1_RequestedDateOfCalculationDate_Year, T_BH_ListOfOne_NumberCompareType bH_WiseRetUnits_FennoVex_1_1st_PtorOnKizva_Vs_2nd_PtorOnManakim)
      {
          string ref_bH_WiseRetUnits_FennoVex_1_String_Result, NumS_Hifshar1, NumS_Hifshar2;
            
          Tlt_BH_NumberCompareType NumLt_NumberCompareType0;


          T_BH_ListOfOneInteger NumLt_Integer_Cahzores = new T_BH_ListOfOneInteger();
          int NumInt_Cahzor0;
          


          // The baseline comes from element 0, so the scan below starts at 1. The list must not be
          // empty.
          NumLt_NumberCompareType0 = bH_WiseRetUnits_FennoVex_1_1st_PtorOnKizva_Vs_2nd_PtorOnManakim[0].Lt_Value;
          
          for (int i = 1; i <= bH_WiseRetUnits_FennoVex_1_1st_PtorOnKizva_Vs_2nd_PtorOnManakim.Count - 1; i++)
          {
              if (bH_WiseRetUnits_FennoVex_1_1st_PtorOnKizva_Vs_2nd_PtorOnManakim[i].Lt_Value != NumLt_NumberCompareType0)
              {
                  // Only the position is stored. The new value becomes the baseline, so a run of
                  // equal values records a single change.
                  NumLt_Integer_Cahzores.AddOne().NumInt_Value = i;
                  NumLt_NumberCompareType0 = bH_WiseRetUnits_FennoVex_1_1st_PtorOnKizva_Vs_2nd_PtorOnManakim[i].Lt_Value;

              }

          }

          // The first change is read without a check, so the list must contain at least one change
          // of value.
          NumInt_Cahzor0 = NumLt_Integer_Cahzores[0].NumInt_Value;


          // When the value at the first change is the enum member
          // Tlt_BH_NumberCompareType_1st_PtorOnKizva_Vs_2nd_PtorOnManakim, the years before the
          // change are labelled as the exemption on grants and the years after as the exemption on
          // the qualifying pension. Any other value swaps the two labels.
          if (bH_WiseRetUnits_FennoVex_1_1st_PtorOnKizva_Vs_2nd_PtorOnManakim[NumInt_Cahzor0].Lt_Value == Tlt_BH_NumberCompareType.Tlt_BH_NumberCompareType_1st_PtorOnKizva_Vs_2nd_PtorOnManakim)
          {
              NumS_Hifshar1 = "פטור על המענקים";
              NumS_Hifshar2 = "פטור על הקצבה המזכה";
          }
          else
          {
              NumS_Hifshar1 = "פטור על הקצבה המזכה";
              NumS_Hifshar2 = "פטור על המענקים";

          }

          // The year and age added here mark where the first change takes effect. The age is
          // formatted with precision 3, and a zero value is shown as zero.
          ref_bH_WiseRetUnits_FennoVex_1_String_Result = "עד לשנת " + (bH_WiseRetUnits_FennoVex_1_RequestedDateOfCalculationDate_Year + NumInt_Cahzor0) + " (בגיל " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AgeAt_RequestedDateOfCalculationDate_Year + NumInt_Cahzor0, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_TreatAsZero) + ") " +
          "הערך הנוכחי הנקי היה גבוה יותר בהקצאת ההון הפטור לטובת " + NumS_Hifshar1 + ". משנה זו ואילך, הערך הנוכחי הנקי גבוה יותר בהקצאת ההון הפטור לטובת " + NumS_Hifshar2 + ".";

          // Each later change adds one more clause. The clause names only the side that is better
          // from that year on, and NumS_Hifshar1 is not used again.
          if (NumLt_Integer_Cahzores.Count > 1)
          {
              for (int i = 1; i <=  NumLt_Integer_Cahzores.Count - 1; i++)
              {
                  NumInt_Cahzor0 = NumLt_Integer_Cahzores[i].NumInt_Value;

                  // The same value-to-label mapping as for the first change decides which
                  // exemption the new period favours.
                  if (bH_WiseRetUnits_FennoVex_1_1st_PtorOnKizva_Vs_2nd_PtorOnManakim[NumInt_Cahzor0].Lt_Value == Tlt_BH_NumberCompareType.Tlt_BH_NumberCompareType_1st_PtorOnKizva_Vs_2nd_PtorOnManakim)
                  {
                      NumS_Hifshar2 = "פטור על הקצבה המזכה";
                  }
                  else
                  {
                      NumS_Hifshar2 = "פטור על המענקים";

                  }

                  ref_bH_WiseRetUnits_FennoVex_1_String_Result = ref_bH_WiseRetUnits_FennoVex_1_String_Result + " משנה " + (bH_WiseRetUnits_FennoVex_1_RequestedDateOfCalculationDate_Year + NumInt_Cahzor0) + " (בגיל" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_AgeAt_RequestedDateOfCalculationDate_Year + NumInt_Cahzor0, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_BH_Pelet_HowToDisplayZeroValueAsString_2_TreatAsZero) +
                      ") " +
                      "משנה זו ואילך, הערך הנוכחי הנקי גבוה יותר בהקצאת ההון הפטור לטובת " + NumS_Hifshar2 + ".";

              }
          }



          return ref_bH_WiseRetUnits_FennoVex_1_String_Result;
      }





     

      /// <summary>
      /// Rebuilds the target from scratch: it resets the details, then appends a copy of each
      /// source entry in order. Nothing from an earlier call survives.
      /// </summary>
      public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_KerenHishtalmut(T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Kelet bH_WiseRetUnits_FennoVex_1_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut_Kelet, T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_KerenHishtalmut)
      {
          ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_KerenHishtalmut.Details.Reset();

          for (int i = 0; i <= bH_WiseRetUnits_FennoVex_1_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut_Kelet.Details.Data.Count - 1; i++)
          {
              // AddOne adds a new entry to the target list, and CopyFrom fills it from source
              // entry i, so the target keeps the source's order and count.
              ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_KerenHishtalmut.Details.Data.AddOne().CopyFrom(bH_WiseRetUnits_FennoVex_1_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut_Kelet.Details.Data[i]);              
          }

          // The target is marked active only when at least one entry was copied. With an empty
          // source, Lt_IsActive is not set here and keeps whatever Reset left.
          if (ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_KerenHishtalmut.Details.Data.Count > 0)
          {
              ref_bH_WiseRetUnits_FennoVex_1_HonAndFinance_Final_KerenHishtalmut.Details.Lt_IsActive = (int)Tlt_BH_Bool.Tlt_BH_Bool_1_True;
          }


      }


     

       
    };


}
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 612
#pragma warning restore 649
#pragma warning restore 659
