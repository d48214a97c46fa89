/*
 * Sorts the tax-calculation list of pizuiim items into three lists by their flags, joins three
 * such lists back into one, and sets the main calculation target from a slider position. The split
 * sends each item to exactly one list: program first, then kupa merkazit, and everything else to
 * mezuman. The combine method takes its three lists in a fixed order, so calling it with the
 * split's outputs as program, mezuman, kupa merkazit gives a list grouped by kind. Neither list
 * method clears its output lists first.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
   internal static partial class BH_WiseRetUnits_1
   {
      public static void P_BH_WiseRet_Split_T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_Into_ProgramList_Mezuman_AndKupaMerkazitList(
         bool bH_WiseRetUnits_1_IsRezefPizuiim,
         T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_1_ManakeiPizuiimDetails,
         T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation ref_bH_WiseRetUnits_1_ManakeiPizuiimDetails_ProgramList,
         T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation ref_bH_WiseRetUnits_1_ManakeiPizuiimDetails_Mezuman,
         T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation ref_bH_WiseRetUnits_1_ManakeiPizuiimDetails_KupaMerkazitList)
      {

         // Runs over every item; an empty input list leaves all three outputs untouched.
         for (int i = 0; i <= bH_WiseRetUnits_1_ManakeiPizuiimDetails.Count - 1; i++)
         {
            // An item flagged Aux_IsManakLeshiurin while IsRezefPizuiim is set goes to the common
            // overflow routine with an empty message list. The item is not skipped, so if that
            // routine returns, the item is still sorted below.
            if ((bH_WiseRetUnits_1_IsRezefPizuiim) &&
                  (bH_WiseRetUnits_1_ManakeiPizuiimDetails[i].Aux_IsManakLeshiurin == Tlt_BH_Bool.Lt_True))
            {
               BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
            }

            // Aux_IsProgram is tested first, so an item flagged both program and kupa merkazit
            // lands only in the program list.
            if (bH_WiseRetUnits_1_ManakeiPizuiimDetails[i].Aux_IsProgram == Tlt_BH_Bool.Lt_True)
            {
               ref_bH_WiseRetUnits_1_ManakeiPizuiimDetails_ProgramList.AddOne().CopyFrom(bH_WiseRetUnits_1_ManakeiPizuiimDetails[i]);
            }
            else if (bH_WiseRetUnits_1_ManakeiPizuiimDetails[i].Aux_IsKupaMerkazit == Tlt_BH_Bool.Lt_True)
            {
               // Each target gets a new entry through AddOne, filled from the item by CopyFrom,
               // after whatever the list already holds.
               ref_bH_WiseRetUnits_1_ManakeiPizuiimDetails_KupaMerkazitList.AddOne().CopyFrom(bH_WiseRetUnits_1_ManakeiPizuiimDetails[i]);
            }
            else
            {
               // Any item with neither flag set to Lt_True, including other Tlt_BH_Bool values,
               // falls into the mezuman list.
               ref_bH_WiseRetUnits_1_ManakeiPizuiimDetails_Mezuman.AddOne().CopyFrom(bH_WiseRetUnits_1_ManakeiPizuiimDetails[i]);
            }
         }
      }

      public static void P_BH_WiseRet_Combime_3_Lists_IntoOne_T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation(
         T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_1_ManakeiPizuiimDetails_1st_ist,
         T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_1_ManakeiPizuiimDetails_2nd_List,
         T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_1_ManakeiPizuiimDetails_3rd_List,
         T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation ref_bH_WiseRetUnits_1_ManakeiPizuiimDetails)
      {
         // CopyFrom on the result must run before the two AddToList calls; it sets the result from
         // the first list. For example, lists of 2, 1 and 3 items give 6 items in that order.
         ref_bH_WiseRetUnits_1_ManakeiPizuiimDetails.CopyFrom(bH_WiseRetUnits_1_ManakeiPizuiimDetails_1st_ist);
         ref_bH_WiseRetUnits_1_ManakeiPizuiimDetails.AddToList(bH_WiseRetUnits_1_ManakeiPizuiimDetails_2nd_List);
         ref_bH_WiseRetUnits_1_ManakeiPizuiimDetails.AddToList(bH_WiseRetUnits_1_ManakeiPizuiimDetails_3rd_List);
      }

      public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_Common_Calculate(T_BH_WiseRet_T161D_WiseRet_Common_Calculate ref_bH_WiseRetUnits_5_T161D_WiseRet_Common_Calculate)
      {
         // Only an exact match with the right or left position value changes the target. Any other
         // slider value keeps its previous target, and if both position values are equal, the
         // right position wins.
         if (ref_bH_WiseRetUnits_5_T161D_WiseRet_Common_Calculate.SliderDetails.NumInt_SliderValue ==
            ref_bH_WiseRetUnits_5_T161D_WiseRet_Common_Calculate.SliderDetails.NumInt_SliderValue_ForRightPosition)
         {
            ref_bH_WiseRetUnits_5_T161D_WiseRet_Common_Calculate.Lt_MainRequiredCalculationTarget = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva;
         }
         else if (ref_bH_WiseRetUnits_5_T161D_WiseRet_Common_Calculate.SliderDetails.NumInt_SliderValue ==
               ref_bH_WiseRetUnits_5_T161D_WiseRet_Common_Calculate.SliderDetails.NumInt_SliderValue_ForLeftPosition)
         {
            ref_bH_WiseRetUnits_5_T161D_WiseRet_Common_Calculate.Lt_MainRequiredCalculationTarget = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami;
         }
      }
   }
}
