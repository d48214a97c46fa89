/*
 * Helpers for the automatic use of HonPatur in a WiseRet calculation. One switches HonPatur usage
 * off on a target-and-constraint object. Two sort an aux list in place, one over the whole list
 * and one over its PizuiimHon items only. Three functions read an available amount, a usage and
 * tax-calculation details from three kinds of program entry and all pass them to one shared common
 * function, which returns the bruto HadPeami produce. The caller's percentage goes to that
 * function by ref, so it can write to it. A last function finds a RezefKizva event's index by
 * description.
 */
using System;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace.BH_CommonUnits_NehasimFinansiim_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace.BH_CommonUnits_String_0_0_0;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace.BH_CommonKeletUnit_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
  {
  static partial class BH_WiseRetUnits_1
    {



    /// <summary>
    /// Always calls DisableHonPaturUsage on the given object, because the condition is the constant
    /// true; it has no other effect and returns nothing.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_MimushTargetAndConstrain_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur(T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur ref_bH_WiseRetUnits_1_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur) { if (true) { ref_bH_WiseRetUnits_1_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.DisableHonPaturUsage(); }; }







    /// <summary>
    /// Sorts the list in place by NumInt_SourceIndexeCreatingHadPeamiDemmand with a bubble sort,
    /// descending for LargestFirst and ascending for any other value.
    /// </summary>
    public static void P_BH_WiseRet_Sort_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_NumInt_SourceIndexeCreatingHadPeamiDemmand(Tlt_BH_FirstElementOnSortedByAmount bH_WiseRetUnits_Units_1_FirstElementOnSortedByAmount, T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun)

      {


      // With zero or one item there is nothing to order, so the list is left as it is.
      if (ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun.Count > 1)
        {

        bool bool_Clear;

        // Each full pass over adjacent pairs starts again from this label.
        NEXT_Iteration:;



        // The flag stays true only if the pass makes no swap, which is the stop condition.
        bool_Clear = true;



        for (int iTemp = 0; iTemp <= ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun.Count - 2; iTemp++)
          {

          bool bool_Sort;

          // The direction is read inside the loop for every pair, but it cannot change during the
          // sort.
          if (bH_WiseRetUnits_Units_1_FirstElementOnSortedByAmount == Tlt_BH_FirstElementOnSortedByAmount.LargestFirst)
            {

            // Strict comparisons mean equal keys are never swapped, so items with the same index
            // keep their relative order.
            if (ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun[iTemp].NumInt_SourceIndexeCreatingHadPeamiDemmand < ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun[iTemp + 1].NumInt_SourceIndexeCreatingHadPeamiDemmand) bool_Sort = true;
            else bool_Sort = false;
            }
          else
            {

            if (ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun[iTemp].NumInt_SourceIndexeCreatingHadPeamiDemmand > ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun[iTemp + 1].NumInt_SourceIndexeCreatingHadPeamiDemmand) bool_Sort = true;
            else bool_Sort = false;
            }







          if (bool_Sort == true)
            {

            // Only neighbours are exchanged, so an item moves at most one place toward its end per
            // comparison.
            ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun.Swap(iTemp + 1, iTemp);

            bool_Clear = false;
            }

          }





        // For an ascending sort of keys [3,1,2], the first pass gives [1,3,2] and then [1,2,3];
        // the second pass swaps nothing and the method returns.
        if (bool_Clear == false) goto NEXT_Iteration;

        }
      }






    /// <summary>
    /// Sorts only the PizuiimHon items among themselves by
    /// AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav, in place. Items of any other
    /// Lt_ManakType keep their positions.
    /// </summary>
    public static void P_BH_WiseRet_Sort_PizuiimIn_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_NumDb_ItratPizuiimHayav(Tlt_BH_FirstElementOnSortedByAmount bH_WiseRetUnits_Units_1_FirstElementOnSortedByAmount, T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun)

      {


      if (ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun.Count > 1)
        {

        bool bool_Clear;

        NEXT_Iteration:;

        bool_Clear = true;

        // The bool_Clear test in this loop and in the inner one ends both loops at the first swap,
        // so each pass makes at most one exchange and then starts again from index 0.
        for (int iTemp = 0; iTemp <= ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun.Count - 2 && bool_Clear == true; iTemp++)
          {

          // Only a PizuiimHon item can be the left side of a comparison.
          if (ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun[iTemp].Lt_ManakType == Tlt_BH_IncomeExactType.PizuiimHon)
            {                              // First if is to get Manak_Pizuiim_HON item



            // The left item is compared with every later item, not only with its neighbour.
            for (int i = iTemp + 1; i <= ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun.Count - 1 && bool_Clear == true; i++)
              {

              // Non-PizuiimHon items are skipped, so two PizuiimHon items are compared even when
              // other items lie between them.
              if (ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun[i].Lt_ManakType == Tlt_BH_IncomeExactType.PizuiimHon)
                {

                bool bool_Sort;

                if (bH_WiseRetUnits_Units_1_FirstElementOnSortedByAmount == Tlt_BH_FirstElementOnSortedByAmount.LargestFirst)
                  {

                  // LargestFirst swaps when the earlier item's value is smaller; the other
                  // direction swaps when it is larger; equal values are never swapped.
                  if (ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun[iTemp].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav < ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun[i].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav) bool_Sort = true;
                  else bool_Sort = false;
                  }
                else
                  {

                  if (ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun[iTemp].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav > ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun[i].AdditionalDetailsFor_AllPizuiimItems.NumDb_ItratPizuiimHayav) bool_Sort = true;
                  else bool_Sort = false;
                  }





                if (bool_Sort == true)
                  {

                  // The swap exchanges positions iTemp and i, the two compared PizuiimHon items.
                  ref_BH_WiseRetUnits_1_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun.Swap(i, iTemp);

                  // For LargestFirst on [Hon 5, other, Hon 9], this swap gives [Hon 9, other, Hon
                  // 5]. The next pass finds nothing to swap, so the sort ends.
                  bool_Clear = false;
                  }

                }

              }


            }

          }

        // Restarts the scan after a swap; the method returns only after a full scan with no swap.
        if (bool_Clear == false) goto NEXT_Iteration;

      }
    }










    /// <summary>
    /// Gets the bruto HadPeami produce for one MeshihatTagmulim Hon entry, using
    /// NumDb_AvailableAmountToMeshiha_ReadOnly as the total amount.
    /// </summary>
    public static double F_BH_WiseRet_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_OnUsagePercentage_From_T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet(string bH_WiseRetUnits_1_S_Description, DateTime bH_WiseRetUnits_1_UsageDate, T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet bH_WiseRetUnits_1_OneMeshihatTagmulimHonInProgram_Kelet, ref double ref_bH_WiseRetUnits_1_Aux_NumDb_CurrentUsedPercentFromTotalValue)

      {

      double num;





      // The common function takes the non-Kelet details type, so the entry's Kelet details are
      // first put into this new instance, which is then passed on.
      T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults Aux_DetailsForTaxCalculationsResult = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();



      P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults
        (
        bH_WiseRetUnits_1_OneMeshihatTagmulimHonInProgram_Kelet.Usage_DetailsForTaxCalculationsResult, // ParaFrom
        Aux_DetailsForTaxCalculationsResult // ParaTo
        );

      // The caller's percentage is passed on by ref, so any value the common function writes
      // reaches the caller.
      num =
        F_BH_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_AccordingToUsagePercentage_From_ListOfOneMimushNehesFinancy(
        bH_WiseRetUnits_1_S_Description,
        bH_WiseRetUnits_1_UsageDate,
        bH_WiseRetUnits_1_OneMeshihatTagmulimHonInProgram_Kelet.NumDb_AvailableAmountToMeshiha_ReadOnly,
        bH_WiseRetUnits_1_OneMeshihatTagmulimHonInProgram_Kelet.Usage,
        Aux_DetailsForTaxCalculationsResult,
        ref ref_bH_WiseRetUnits_1_Aux_NumDb_CurrentUsedPercentFromTotalValue
        );




      return num;
      }







    /// <summary>
    /// Does the same as the MeshihatTagmulim version for a Keren Hishtalmut entry, except for how
    /// the total amount is formed.
    /// </summary>
    public static double F_BH_WiseRet_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_OnUsagePercentage_From_T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram_Kelet(string bH_WiseRetUnits_1_S_Description, DateTime bH_WiseRetUnits_1_UsageDate, T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram_Kelet bH_WiseRetUnits_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet, ref double ref_bH_WiseRetUnits_1_Aux_NumDb_CurrentUsedPercentFromTotalValue)

      {

      double num;

      T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults Aux_DetailsForTaxCalculationsResult = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults();



      P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults
        (
        bH_WiseRetUnits_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.Usage_DetailsForTaxCalculationsResult, // ParaFrom
        Aux_DetailsForTaxCalculationsResult // ParaTo
        );

      // The total amount is the sum of the part up to the Tikra and the part over it; for example,
      // 30000 + 20000 gives 50000.
      num =
        F_BH_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_AccordingToUsagePercentage_From_ListOfOneMimushNehesFinancy(
        bH_WiseRetUnits_1_S_Description,
        bH_WiseRetUnits_1_UsageDate,
        bH_WiseRetUnits_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly +
        bH_WiseRetUnits_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.NumDb_AvailableAmountToMeshiha_HatavOverTikra_ReadOnly,
        bH_WiseRetUnits_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.Usage,
        Aux_DetailsForTaxCalculationsResult,
        ref ref_bH_WiseRetUnits_1_Aux_NumDb_CurrentUsedPercentFromTotalValue
        );



      return num;
      }






    /// <summary>
    /// Picks the previous-Pizuiim amount, the usage and the tax details that match the money
    /// source, then calls the common function with them. The details held on the program object are
    /// passed directly, with no new list in between.
    /// </summary>
    public static double F_BH_WiseRet_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_OnUsagePercentage_From_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(string bH_WiseRetUnits_1_S_Description, DateTime bH_WiseRetUnits_1_UsageDate, Tlt_BH_MoneySpecificSource bH_WiseRetUnits_1_GeneralIdentifiers_Lt_MoneySpecificSource, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_1_OneProgram, ref double ref_bH_WiseRetUnits_1_Aux_NumDb_CurrentUsedPercentFromTotalValue)

      {
      double num;

      // An empty message list, used only by the default case.
      T_BH_ListOfOneString Aux_S_ListOfOneMsg = new T_BH_ListOfOneString();

      // A source that no case handles leaves the result at 0 if the stop call returns.
      num = 0;



      switch (bH_WiseRetUnits_1_GeneralIdentifiers_Lt_MoneySpecificSource)
        {



        // These three sources all use the Hon amount and the Hon usage.
        case Tlt_BH_MoneySpecificSource.PizuiimHon:
        case Tlt_BH_MoneySpecificSource.RezefHonUshimur24:
        case Tlt_BH_MoneySpecificSource.KeletHonUshimur24:

          num = F_BH_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_AccordingToUsagePercentage_From_ListOfOneMimushNehesFinancy
            (
            bH_WiseRetUnits_1_S_Description,
            bH_WiseRetUnits_1_UsageDate,
            bH_WiseRetUnits_1_OneProgram.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimHonAmount,
            bH_WiseRetUnits_1_OneProgram.UsageHon,
            bH_WiseRetUnits_1_OneProgram.UsageHon_DetailsForTaxCalculationsResult,
            ref ref_bH_WiseRetUnits_1_Aux_NumDb_CurrentUsedPercentFromTotalValue
            );
          break;

        // Kizva uses the amount that is not under RezefKizva, together with the Kizva usage and
        // its details.
        case Tlt_BH_MoneySpecificSource.PizuiimKizva:





          num =
            F_BH_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_AccordingToUsagePercentage_From_ListOfOneMimushNehesFinancy(
            bH_WiseRetUnits_1_S_Description,
            bH_WiseRetUnits_1_UsageDate,
            bH_WiseRetUnits_1_OneProgram.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva,
            bH_WiseRetUnits_1_OneProgram.UsageKizva,
            bH_WiseRetUnits_1_OneProgram.UsageKizva_DetailsForTaxCalculationsResult,
            ref ref_bH_WiseRetUnits_1_Aux_NumDb_CurrentUsedPercentFromTotalValue
            );
          break;

        // KupaLoMeshalemetLekizva uses its own amount not under RezefKizva, with the usage and
        // details of the same name.
        case Tlt_BH_MoneySpecificSource.PizuiimKupaLoMeshalemetLekizva:



          num =
            F_BH_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_AccordingToUsagePercentage_From_ListOfOneMimushNehesFinancy(
            bH_WiseRetUnits_1_S_Description,
            bH_WiseRetUnits_1_UsageDate,
            bH_WiseRetUnits_1_OneProgram.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva,
            bH_WiseRetUnits_1_OneProgram.UsageKupaLoMeshalemetLekizva,
            bH_WiseRetUnits_1_OneProgram.UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult,
            ref ref_bH_WiseRetUnits_1_Aux_NumDb_CurrentUsedPercentFromTotalValue
            );
          break;



        // Any other source is treated as out of range, and the stop procedure is called with the
        // empty message list.
        default:
          P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_S_ListOfOneMsg);
          break;
        }







      return num;

      }






    /// <summary>
    /// Returns the index of the first RezefKizva event whose description F_BH_IsIdenticalString
    /// reports as identical to the given one.
    /// </summary>
    public static int F_BH_WiseRet_GetIndexOf_Aux_S_TargetAndConstrain_Aux_S_TargetAndConstrain_S_Description_In_T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet(string bH_WiseRetUnits_1_Aux_S_TargetAndConstrain_S_Description, T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet bH_WiseRetUnits_1_ProgramKayamRezefKizva)

      {
      int num;



      num = 99999999;  // Just big value, to ensure overflow 



      bool bool_Find = false;

      // The loop ends as soon as a match is found, so the index of the first match is kept. An
      // empty list, or no match, leaves the starting value.
      for (int iTemp = 0; bool_Find == false && iTemp <= bH_WiseRetUnits_1_ProgramKayamRezefKizva.Count - 1; iTemp++)

        {

        bool_Find = F_BH_IsIdenticalString(
          bH_WiseRetUnits_1_Aux_S_TargetAndConstrain_S_Description,
          bH_WiseRetUnits_1_ProgramKayamRezefKizva[iTemp].Aux_S_TargetAndConstrain_S_Description,
          true,
          false);

        // This is set only on the iteration that finds a match, because the loop stops right after
        // it.
        if (bool_Find != false) num = iTemp;

        }

      return num;

      }

    }
  }
