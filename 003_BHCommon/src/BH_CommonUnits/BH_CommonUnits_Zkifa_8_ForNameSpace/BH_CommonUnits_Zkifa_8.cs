/*
 * Turns a list of future Zkifa entries into per-year income details by calling
 * BH_CommonUnits_Zkifa_7. The results are then either copied into a list the caller owns or mapped
 * into yearly tax-calculation rows. Both methods pass the calculation date, the death date and the
 * computation data through unchanged. The second method first checks the active flag. It then
 * gives each computed year one row, whose year number is the calculation date's year plus the row
 * index.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Zkifa_8_ForNameSpace
{
    public static class BH_CommonUnits_Zkifa_8
    {
      /// <summary>
      /// Builds the list through the Zkifa_7 function and then copies it into the caller's object,
      /// so the caller keeps its own instance.
      /// </summary>
      public static void P_BH_CreateByRef_T_BH_ListOfOneYearIncome_Details_OfZkifotInAnualTerms_From_T_BH_ListOfOneFuturZkifa(
                DateTime bH_CommonUnits_Zkifa_8_CalculationDate,
                DateTime bH_CommonUnits_Zkifa_8_DeathDate,
                T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Zkifa_8_NetunimHishuviim,
                T_BH_ListOfOneFutureZkifa bH_CommonUnits_Zkifa_8_ListOfOneFuturZkifa,
                T_BH_ListOfOneYearIncome_Details ref_bH_CommonUnits_Zkifa_8_Result
            )
      {

          T_BH_ListOfOneYearIncome_Details tempRes = BH_CommonUnits.BH_CommonUnits_Zkifa_7_ForNameSpace.BH_CommonUnits_Zkifa_7.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_OfZkifotInAnualTerms_From_T_BH_ListOfOneFuturZkifa(
                 bH_CommonUnits_Zkifa_8_CalculationDate,
                 bH_CommonUnits_Zkifa_8_DeathDate,
                 bH_CommonUnits_Zkifa_8_NetunimHishuviim,
                 bH_CommonUnits_Zkifa_8_ListOfOneFuturZkifa);

          // CopyFrom fills the caller's list in place, since assigning a new list to the parameter
          // would not reach the caller.
          ref_bH_CommonUnits_Zkifa_8_Result.CopyFrom(tempRes);

      }//public static void P_BH_CreateByRef_T_BH_ListOfOneYearIncome_Details_OfZkifotInAnualTerms_From_T_BH_ListOfOneFuturZkifa(
        //****************************************
       public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_FutureZkifa(
                DateTime bH_CommonUnits_Zkifa_8_CalculationDate,
                DateTime bH_CommonUnits_Zkifa_8_DeathDate,
                T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Zkifa_8_NetunimHishuviim,
                T_BH_FutureZkifa bH_CommonUnits_Zkifa_8_FutureZkifa,
                T_BH_ListOfOneYearFutureZkifaForCalculatingTaxOnIncome_Kelet ref_bH_CommonUnits_Zkifa_8_FutureZkifa_ReadOnly
            )
    {
          // Only an explicit Lt_True goes on; any other value leaves the output list unchanged.
          if (bH_CommonUnits_Zkifa_8_FutureZkifa.Lt_IsActive != Tlt_BH_Bool.Lt_True)
             return;// no need to do anything
         // Only the Data member of the single future entry is used as the input list.
         T_BH_ListOfOneYearIncome_Details CumulativeCapital_MonthOriginalRep =      
                 BH_CommonUnits.BH_CommonUnits_Zkifa_7_ForNameSpace.BH_CommonUnits_Zkifa_7.
                 F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_OfZkifotInAnualTerms_From_T_BH_ListOfOneFuturZkifa(
               bH_CommonUnits_Zkifa_8_CalculationDate,
               bH_CommonUnits_Zkifa_8_DeathDate,
               bH_CommonUnits_Zkifa_8_NetunimHishuviim,
              bH_CommonUnits_Zkifa_8_FutureZkifa.Data
               );
        
         // Each computed year becomes one output row at the same index. AddOne runs first, so a
         // row exists at that index before it is written.
         for(int index=0;index< CumulativeCapital_MonthOriginalRep.Count;index ++)
         {
             ref_bH_CommonUnits_Zkifa_8_FutureZkifa_ReadOnly.AddOne();
             // The year is counted from the calculation date: a calculation in year Y gives Y for
             // index 0 and Y+2 for index 2.
             ref_bH_CommonUnits_Zkifa_8_FutureZkifa_ReadOnly[index].NumInt_Year=
                 bH_CommonUnits_Zkifa_8_CalculationDate.AddYears(index).Year;
             // The two income parts carry over as they are into separate fields, with no summing
             // or rounding.
             ref_bH_CommonUnits_Zkifa_8_FutureZkifa_ReadOnly[index].NumDb_Zkifa_HafrashotSozialiotInHesderPrisha =
                 CumulativeCapital_MonthOriginalRep[index].NumDb_HahnasahZkufa_HafrashotSozialiotInHesderPrisha;
             ref_bH_CommonUnits_Zkifa_8_FutureZkifa_ReadOnly[index].NumDb_Zkifa_Other =
                 CumulativeCapital_MonthOriginalRep[index].NumDb_HahnasahZkufa_Other;

         }//for(int index=0;index< CumulativeCapital_MonthOriginalRep.Count;index ++)



      
     }//public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_FutureZkifa(
    }//public static class BH_CommonUnits_Zkifa_8
}//namespace BH_CommonUnits_Zkifa_8_ForNameSpace
