/*
 * Static helpers for one stage of a planning calculation. Two procedures move an amount across the
 * sources of a detailed request, one copies a long set of flags, amounts and nested details into a
 * tax-calculation record, and the rest build Hebrew report sentences about reserve, inheritance
 * and special-use money. The list builder has to run before the splitter: the splitter walks the
 * sorted list of source indices that the builder fills, and through those indices it reads and
 * writes the same request entries. The splitter changes the first detail of each visited entry in
 * place and reports the amount it moved through a ref total. The sentence builders format every
 * amount with zero decimals through BH_CommonUnits_BasicGeneral, then either return the text or
 * append it, with a net amount, to the caller's source list for the chosen request kind.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_0_ForNameSpace {
  using System;
  using BH_Common;
  using BH_Common.BH_CommonClassesAndTypes;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

  /// <summary>
  /// Holds no fields, so each method works only on its arguments and the objects passed in. Order
  /// matters only where one method's output list feeds another.
  /// </summary>
  internal static class BH_WiseRetUnits_Events_1_0 {


    /// <summary>
    /// Moves part of a remaining amount from the Hayav figure to the Patur figure of request
    /// entries, one entry at a time in list order. For each entry the cut is the smaller of what
    /// remains and that entry's current Hayav. The cut times the ratio is added to Patur and to the
    /// used total and subtracted from Hayav, while the full cut is taken off the remainder. Only
    /// ManakimPrusimDetails[0] is touched. Example: remaining 1000, ratio 0.5, Hayav 600 then 800.
    /// The first cut of 600 moves 300 and leaves 400; the second cut of 400 moves 200 and leaves 0,
    /// which ends the loop.
    /// </summary>
    public static void P_BH_WiseRet_SplitManakPaturInto_DetailedPrisaRequestDef_AccordingTo_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex(
      double bH_WiseRetUnits_Events_1_0_0_ItraTillTikratManakPatur,
      double bH_WiseRetUnits_Events_1_0_0_ManakPizuiimPatur_To_MaxManakPatur_Ratio,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex bH_WiseRetUnits_Events_1_0_0_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_1_0_0_DetailedPrisaRequestDef,
      ref double ref_bH_WiseRetUnits_Events_1_0_0_Used_NumDb_ManakPizuiimPaturAmount) {
      // Cut taken from the remainder for the current entry. It is capped by the entry's Hayav, so
      // before the ratio is applied no entry is cut by more than it holds.
      double c_Aux_SplittingValue_MayBeCutted;
      // Part of the cut that actually moves between the two fields. With a ratio below 1 it is
      // smaller than the cut, so Hayav keeps some of the cut while the remainder drops by all of
      // it.
      double d_Aux_SplittingValueThatCanBeUsedFor_PatimOfHayav;

      // The loop acts like do-while, so the body runs once even when the remainder starts at zero.
      // With a non-negative Hayav, that first pass then has a cut of 0 and moves nothing.
      bool e_Loop = true;
      // Position in the sorted pair list. It only moves forward, so each pair is visited at most
      // once per call.
      int f_Loop = 0;
      while(e_Loop) {
        // Turns the list position into the index of a request entry. The order set by the sort in
        // the list builder decides which entries are drawn on first.
        int g_Aux_Pair_Index_BelowTarget =
          bH_WiseRetUnits_Events_1_0_0_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex[f_Loop].NumInt_SourceIndex;
        c_Aux_SplittingValue_MayBeCutted = Math.Min(bH_WiseRetUnits_Events_1_0_0_ItraTillTikratManakPatur, ref_bH_WiseRetUnits_Events_1_0_0_DetailedPrisaRequestDef.Data[g_Aux_Pair_Index_BelowTarget].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly);
        d_Aux_SplittingValueThatCanBeUsedFor_PatimOfHayav = c_Aux_SplittingValue_MayBeCutted * bH_WiseRetUnits_Events_1_0_0_ManakPizuiimPatur_To_MaxManakPatur_Ratio;

        // Patur grows and Hayav shrinks by the same moved amount, so the entry's Patur plus Hayav
        // is unchanged by the split.
        ref_bH_WiseRetUnits_Events_1_0_0_DetailedPrisaRequestDef.Data[g_Aux_Pair_Index_BelowTarget].ManakimPrusimDetails[0].NumDb_ManakPatur_ReadOnly += d_Aux_SplittingValueThatCanBeUsedFor_PatimOfHayav;


        // The caller's total is only added to here and never reset, so it adds up across
        // iterations and across calls.
        ref_bH_WiseRetUnits_Events_1_0_0_Used_NumDb_ManakPizuiimPaturAmount += d_Aux_SplittingValueThatCanBeUsedFor_PatimOfHayav;// Used.

        ref_bH_WiseRetUnits_Events_1_0_0_DetailedPrisaRequestDef.Data[g_Aux_Pair_Index_BelowTarget].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly -= d_Aux_SplittingValueThatCanBeUsedFor_PatimOfHayav;

        // The remainder drops by the whole cut, not by the moved part. With ratio 0.5, a cut of
        // 600 lowers the remainder by 600 even though only 300 moved.
        bH_WiseRetUnits_Events_1_0_0_ItraTillTikratManakPatur -= c_Aux_SplittingValue_MayBeCutted;

        // Keeps going while the remainder is above 0.00999999. A leftover of about one hundredth
        // or less ends the split instead of starting another pass.
        e_Loop = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_0_0_ItraTillTikratManakPatur, 0.00999999);
        f_Loop++;
      }
    }

    /// <summary>
    /// Appends one pair per request entry that takes part in the split, then sorts the list. An
    /// entry whose ProgramGeneralDetails flag is No is added with key -99999999, and one whose flag
    /// is NotDefined is added with its own HadPeamiUsedManakIndex. An entry with any other flag
    /// value, such as Yes, is left out. The list is appended to rather than cleared, so to get only
    /// this request's entries the caller must pass it in empty.
    /// </summary>
    public static void P_BH_WiseRet_Create_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex_From_DetailedPrisaRequestDef(
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByAmount bH_WiseRetUnits_Events_1_0_0_Lt_FirstElementOnSortedByAmount,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef bH_WiseRetUnits_Events_1_0_0_DetailedPrisaRequestDef,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex ref_bH_WiseRetUnits_Events_1_0_0_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex) {
      // Visits every request entry by position. That position becomes the source index stored in
      // the pair, which the splitter later uses to reach the same entry.
      for(int c_Loop = 0; c_Loop <= bH_WiseRetUnits_Events_1_0_0_DetailedPrisaRequestDef.Data.Count - 1; c_Loop++) {

        // Only the first detail of each entry is checked, the same detail the splitter later
        // updates.
        if(bH_WiseRetUnits_Events_1_0_0_DetailedPrisaRequestDef.Data[c_Loop].ManakimPrusimDetails[0].ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.No) {

          // -99999999 is far below any non-negative index, so a sort on this key puts these
          // entries together at one end of the list.
          ref_bH_WiseRetUnits_Events_1_0_0_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex.AddItemWithValues(c_Loop, -99999999);


        } else if(bH_WiseRetUnits_Events_1_0_0_DetailedPrisaRequestDef.Data[c_Loop].ManakimPrusimDetails[0].ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.NotDefined) {
          // Here the entry's own HadPeamiUsedManakIndex becomes the sort key, so these entries are
          // ordered among themselves by that index.
          ref_bH_WiseRetUnits_Events_1_0_0_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex.AddItemWithValues(c_Loop, bH_WiseRetUnits_Events_1_0_0_DetailedPrisaRequestDef.Data[c_Loop].ManakimPrusimDetails[0].TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex);
        }
      }

      // The first argument chooses how the list is ordered. The splitter draws from the entries in
      // exactly this order, so changing the sort changes which sources are cut first.
      BH_CommonUnits_General_1.P_BH_Sort_T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex(bH_WiseRetUnits_Events_1_0_0_Lt_FirstElementOnSortedByAmount, ref_bH_WiseRetUnits_Events_1_0_0_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex);

    }

    /// <summary>
    /// Copies the given flags, dates, amounts and nested detail objects into the tax-calculation
    /// record passed in. The only value computed is one sum of three remainders. Nested objects are
    /// filled with CopyFrom, so the record must already hold them. Which pair of fields gets the
    /// future and immediate Rezef Kizva amounts depends on whether the program is for Rezef Kizva.
    /// The two rezef-pizuiim details are copied only for one value of the work-period kind.
    /// </summary>
    public static void P_BH_WiseRet_Fill_OnePizuiimForTaxCalculation(
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_1_0_0_Aux_IsProgram,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_1_0_0_Aux_IsMaanakMezuman,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_1_0_0_Aux_IsKupaMerkazit,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_1_0_0_Aux_IsManakLeshiurin,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_1_0_0_Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim,
      bool bH_WiseRetUnits_Events_1_0_0_Aux_IsPizuiimHon,
      bool bH_WiseRetUnits_Events_1_0_0_Aux_IsPizuiimKizva,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_1_0_0_Aux_IsPizuiimKupaLoMeshalemetLekizva,
      bool bH_WiseRetUnits_Events_1_0_0_Aux_IsMimush_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_AsKizva,
      bool bH_WiseRetUnits_Events_1_0_0_Aux_IsMimush_RezefKizva_NotDefinitive,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Events_1_0_0_Aux_IsMimush_RezefKizva_AsHadPeami,
      bool bH_WiseRetUnits_Events_1_0_0_Aux_IsProgramForRezefKizva,
      DateTime bH_WiseRetUnits_Events_1_0_0_NumDt_DateKovea,
      double bH_WiseRetUnits_Events_1_0_0_NumDb_TotalPizuiim,
      double bH_WiseRetUnits_Events_1_0_0_Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva,
      double bH_WiseRetUnits_Events_1_0_0_Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon,
      double bH_WiseRetUnits_Events_1_0_0_Aux_NumDb_ZviraNosefet,
      double bH_WiseRetUnits_Events_1_0_0_Aux_NumDb_MaanakShanimOdfot,
      double bH_WiseRetUnits_Events_1_0_0_NumDb_TotalPizuiimLemas,
      double bH_WiseRetUnits_Events_1_0_0_NumDb_PizuiimToRezefKizvaWithFutureMimush,
      double bH_WiseRetUnits_Events_1_0_0_NumDb_PizuiimToRezefKizvaWithImmediateMimush,
      double bH_WiseRetUnits_Events_1_0_0_NumDb_ItratPizuiimAfterRezefKizva_Lemas,
      double bH_WiseRetUnits_Events_1_0_0_NumDb_ItratPizuiimLemas_Hon,
      double bH_WiseRetUnits_Events_1_0_0_NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva,
      double bH_WiseRetUnits_Events_1_0_0_NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva,
      DateTime bH_WiseRetUnits_Events_1_0_0_NumDt_RezefKizvaMimushDate,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex bH_WiseRetUnits_Events_1_0_0_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_0_0_ProgramGeneralDetails,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company bH_WiseRetUnits_Events_1_0_0_Aux_Lt_KupaMerkazitName,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRetUnits_Events_1_0_0_Aux_Lt_PizuiimFromWhichTkuatAvoda,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_0_0_Aux_MezahehKupa_OfKupaMerkazit,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_0_0_Aux_MezahehMaavid,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_0_0_MezahehMaasikInCaseOfRezefPizuiim,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_1_0_0_TkufatAvodInCaseOfRezefPizuiim,
      BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OnePizuiimForTaxCalculation ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation) {
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_IsProgram = bH_WiseRetUnits_Events_1_0_0_Aux_IsProgram;
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_IsMaanakMezuman = bH_WiseRetUnits_Events_1_0_0_Aux_IsMaanakMezuman;
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_IsKupaMerkazit = bH_WiseRetUnits_Events_1_0_0_Aux_IsKupaMerkazit;
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_IsManakLeshiurin = bH_WiseRetUnits_Events_1_0_0_Aux_IsManakLeshiurin;


      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim = bH_WiseRetUnits_Events_1_0_0_Aux_Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim;


      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_IsPizuiimHon = bH_WiseRetUnits_Events_1_0_0_Aux_IsPizuiimHon;
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_IsPizuiimKizva = bH_WiseRetUnits_Events_1_0_0_Aux_IsPizuiimKizva;
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_IsPizuiimKupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_1_0_0_Aux_IsPizuiimKupaLoMeshalemetLekizva;
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_IsMimush_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_AsKizva = bH_WiseRetUnits_Events_1_0_0_Aux_IsMimush_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_AsKizva;
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_IsMimush_RezefKizva_NotDefinitive = bH_WiseRetUnits_Events_1_0_0_Aux_IsMimush_RezefKizva_NotDefinitive;
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_IsMimush_RezefKizva_AsHadPeami = bH_WiseRetUnits_Events_1_0_0_Aux_IsMimush_RezefKizva_AsHadPeami;
      // Set to true whatever the inputs are. Code that needs a different value has to change it
      // after this call.
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_AreAllMimushOf_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_InTheSameDate = true;

      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.NumDt_DateKovea = bH_WiseRetUnits_Events_1_0_0_NumDt_DateKovea;

      // The total is stored as passed and is not checked against the partial amounts stored below.
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.NumDb_TotalPizuiim = bH_WiseRetUnits_Events_1_0_0_NumDb_TotalPizuiim;


      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_1_0_0_Aux_NumDb_PartOfTotalWhichIsKizva_Or_KupaLoMeshalemetLekizva;
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon = bH_WiseRetUnits_Events_1_0_0_Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon;
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_NumDb_ZviraNosefet = bH_WiseRetUnits_Events_1_0_0_Aux_NumDb_ZviraNosefet;
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_NumDb_MaanakShanimOdfot = bH_WiseRetUnits_Events_1_0_0_Aux_NumDb_MaanakShanimOdfot;


      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.NumDb_TotalPizuiimLemas = bH_WiseRetUnits_Events_1_0_0_NumDb_TotalPizuiimLemas;

      // If the program is not for Rezef Kizva, the two amounts go into the PizuiimToRezefKizva
      // fields. Otherwise the same two inputs go into the UnderRezefPizuiimWithoutRezefKizva
      // fields. Either way, the pair not chosen keeps whatever value the record already had.
      if(bH_WiseRetUnits_Events_1_0_0_Aux_IsProgramForRezefKizva == false) {
        ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.NumDb_PizuiimToRezefKizvaWithFutureMimush = bH_WiseRetUnits_Events_1_0_0_NumDb_PizuiimToRezefKizvaWithFutureMimush;// For Display of Tzorich Amud.
        ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.NumDb_PizuiimToRezefKizvaWithImmediateMimush = bH_WiseRetUnits_Events_1_0_0_NumDb_PizuiimToRezefKizvaWithImmediateMimush;
      } else {
        ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush = bH_WiseRetUnits_Events_1_0_0_NumDb_PizuiimToRezefKizvaWithFutureMimush;// For Display of Tzorich Amud.
        ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush = bH_WiseRetUnits_Events_1_0_0_NumDb_PizuiimToRezefKizvaWithImmediateMimush;
      };

      // This field takes the input whose name ends in _Lemas. The field named
      // NumDb_ItratPizuiimAfterRezefKizva_Lemas, set further down, is a sum instead, so the two
      // come from different sources.
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva = bH_WiseRetUnits_Events_1_0_0_NumDb_ItratPizuiimAfterRezefKizva_Lemas;


      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva = bH_WiseRetUnits_Events_1_0_0_NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva;

      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva = bH_WiseRetUnits_Events_1_0_0_NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva;

      // Sum of the Hon, Kizva and KupaLoMeshalemetLekizva remainders. The Hon remainder reaches
      // the record only through this sum. Example: 100 + 250 + 50 gives 400.
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.NumDb_ItratPizuiimAfterRezefKizva_Lemas = bH_WiseRetUnits_Events_1_0_0_NumDb_ItratPizuiimLemas_Hon + bH_WiseRetUnits_Events_1_0_0_NumDb_ItratPizuiimAfterRezefKizva_Lemas_Kizva + bH_WiseRetUnits_Events_1_0_0_NumDb_ItratPizuiimAfterRezefKizva_Lemas_KupaLoMeshalemetLekizva;

      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.NumDt_RezefKizvaMimushDate = bH_WiseRetUnits_Events_1_0_0_NumDt_RezefKizvaMimushDate;
      // Filled by calling CopyFrom on the record's own nested object, not by assigning the
      // argument's reference.
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(bH_WiseRetUnits_Events_1_0_0_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_1_0_0_ProgramGeneralDetails);


      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_Lt_KupaMerkazitName = bH_WiseRetUnits_Events_1_0_0_Aux_Lt_KupaMerkazitName;

      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_Lt_PizuiimFromWhichTkuatAvoda = bH_WiseRetUnits_Events_1_0_0_Aux_Lt_PizuiimFromWhichTkuatAvoda;
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_MezahehKupa_OfKupaMerkazit.CopyFrom(bH_WiseRetUnits_Events_1_0_0_Aux_MezahehKupa_OfKupaMerkazit);
      ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_MezahehMaavid.CopyFrom(bH_WiseRetUnits_Events_1_0_0_Aux_MezahehMaavid);

      // The rezef-pizuiim employer and work period are copied only when the work-period kind, read
      // back from the record, is R. For any other kind those nested objects keep their earlier
      // contents. The check reads the field set just above, so that assignment has to stay before
      // it.
      if(ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.Aux_Lt_PizuiimFromWhichTkuatAvoda == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PizuiimFromWhichTkuatAvoda.R) {

        ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.MezahehMaasikInCaseOfRezefPizuiim.CopyFrom(bH_WiseRetUnits_Events_1_0_0_MezahehMaasikInCaseOfRezefPizuiim);
        // The leading false is passed to this type's CopyFrom as it stands.
        ref_bH_WiseRetUnits_Events_1_0_0_OnePizuiimForTaxCalculation.TkufatAvodInCaseOfRezefPizuiim.CopyFrom(false, bH_WiseRetUnits_Events_1_0_0_TkufatAvodInCaseOfRezefPizuiim);
      }

    }

    /// <summary>
    /// Returns the reserve summary sentence: a fixed Hebrew prefix, the total formatted with
    /// precision 0 in the zero-display mode Lt_Zero_Word, and a currency suffix.
    /// </summary>
    public static string F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Rezerva_BasicString(double bH_WiseRetUnits_Events_1_0_Rezerva_NumDb_Total) {
      string c_Aux_S_Rezerva;

      c_Aux_S_Rezerva = "סך רזרבה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_0_Rezerva_NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
      return c_Aux_S_Rezerva;
    }

    /// <summary>
    /// Returns the inheritance summary sentence. The date comes from ToShortDateString, which
    /// follows the current culture, and is placed before the total formatted with precision 0.
    /// </summary>
    public static string F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Inheritance_BasicString(
      DateTime bH_WiseRetUnits_Events_1_0_DeathDate,
      double bH_WiseRetUnits_Events_1_0_Inheritance_NumDb_Total) {
      string c_Aux_S_Inheritance;
      c_Aux_S_Inheritance = "סך הורשה לדורות הבאים הצפויה לתאריך " + bH_WiseRetUnits_Events_1_0_DeathDate.ToShortDateString() + " - " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_0_Inheritance_NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";

      return c_Aux_S_Inheritance;
    }

    /// <summary>
    /// Puts the given total sentence in front of a second sentence saying that an amount of the
    /// named subject was requested to be set aside. The demand is formatted with precision 0, and
    /// the subject string is inserted exactly as the caller gives it.
    /// </summary>
    public static string F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_InheritanceOeRezerva_StringWhenThereIsDemand(
      string bH_WiseRetUnits_Events_1_0_Subject,
      string bH_WiseRetUnits_Events_1_0_S_Total,
      double bH_WiseRetUnits_Events_1_0_Demand) {
      string c_Aux_S_Result;
      // The total sentence is joined straight to the demand sentence, with only the leading space
      // of the fixed text between them.
      c_Aux_S_Result = bH_WiseRetUnits_Events_1_0_S_Total + " במסגרת הדרישות השונות, התבקש לשריין " + bH_WiseRetUnits_Events_1_0_Subject + " בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_0_Demand, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";

      return c_Aux_S_Result;
    }

    /// <summary>
    /// Picks one of four Hebrew sentences from the two flags and may add an entry to the caller's
    /// list. The case number adds 1 for an actual total and 2 for a demand: neither gives 0, only a
    /// total gives 1, only a demand gives 2, and both give 3. Only the amounts of the chosen case
    /// are printed, so when the demand flag is false the demand amount is ignored even if it is
    /// nonzero. The returned sentence itself is never added to the list.
    /// </summary>
    public static string F_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Miscellaneous_String(
      bool bH_WiseRetUnits_Events_1_0_Is_DemandFor_SpecificPurpose,
      bool bH_WiseRetUnits_Events_1_0_Is_Miscellaneous_NumDb_Total,
      double bH_WiseRetUnits_Events_1_0_Miscellaneous_NumDb_Total,
      double bH_WiseRetUnits_Events_1_0_DemandFor_SpecificPurpose,
      T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_1_0_SpecialUseOfSorces_DetailsToPelet) {
      string c_Aux_S_Miscellaneous;
      int d_Aux_CaseIdentifier;
      // Used only to build the padding string added to the list below.
      T_BH_OneString e_OneString = new T_BH_OneString();
      // Starts empty. The four cases cover every possible sum of 1 and 2, so one of them always
      // replaces this value.
      c_Aux_S_Miscellaneous = "";
      d_Aux_CaseIdentifier = 0;

      if(bH_WiseRetUnits_Events_1_0_Is_Miscellaneous_NumDb_Total == true) {
        d_Aux_CaseIdentifier += 1;
      }
      if(bH_WiseRetUnits_Events_1_0_Is_DemandFor_SpecificPurpose == true) {
        d_Aux_CaseIdentifier += 2;
      }
      switch(d_Aux_CaseIdentifier) {
        case 0: {

          c_Aux_S_Miscellaneous = "לא היו דרישות לשימושים מיוחדים ולא קיים סכום בפועל לשימושים מיוחדים.";

        }
        break;

        case 1: {
          c_Aux_S_Miscellaneous = "לא היו דרישות לשימושים מיוחדים. סכום כולל בפועל לשימושים מיוחדים " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_0_Miscellaneous_NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
        }
        break;

        case 2: {
          c_Aux_S_Miscellaneous = "לא קיים סכום בפועל לשימושים מיוחדים. היו דרישות לשימושים מיוחדים בסכום כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_0_DemandFor_SpecificPurpose, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

        }
        break;

        case 3: {
          c_Aux_S_Miscellaneous = "היו דרישות לשימושים מיוחדים בסכום כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_0_DemandFor_SpecificPurpose, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ". סכום כולל בפועל לשימושים מיוחדים " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_0_Miscellaneous_NumDb_Total, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

        }
        break;

      }


      // Compares the new sentence with the longest string already in the caller's list. If the
      // sentence is longer, a string of spaces three times its length is added. Example: a
      // 40-character sentence against a longest entry of 30 adds a 120-space entry.
      int f_Aux_S_MaximumLength = ref_bH_WiseRetUnits_Events_1_0_SpecialUseOfSorces_DetailsToPelet.ReturnNumberOfCharactersInLongestString();
      if(c_Aux_S_Miscellaneous.Length > f_Aux_S_MaximumLength) {
        e_OneString.CreateStringOfCharacters(" ", c_Aux_S_Miscellaneous.Length * 3);
        // AddOne returns the new entry, and its S_Value is set to the padding string.
        ref_bH_WiseRetUnits_Events_1_0_SpecialUseOfSorces_DetailsToPelet.AddOne().S_Value = e_OneString.S_Value;
      }

      return c_Aux_S_Miscellaneous;
    }

    /// <summary>
    /// Appends one reserve source line for Rezef Kizva severance left in a program by a named
    /// employer. The text names the employer and the program's family, number and company, then
    /// gives the net and gross amounts at precision 0. When asked, it adds a sentence stating a
    /// maximum tax rate of 50. Both amounts are used as given, and the net one is also stored as
    /// the entry's value.
    /// </summary>
    public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Aux_SourcesDetails(
      bool bH_WiseRetUnits_Events_1_IncludeTaxString,
      double bH_WiseRetUnits_Events_1_NetoAmount,
      double bH_WiseRetUnits_Events_1_BrutoAmount,
      string bH_WiseRetUnits_Events_1_MaasikName,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails) {
      string c_Aux_String_S_1;
      string d_Aux_String_S_2;
      // The employer name and the three program fields are inserted as they are, so empty values
      // leave gaps in the sentence.
      c_Aux_String_S_1 = "פיצויים ברצף קצבה ממעסיק " + bH_WiseRetUnits_Events_1_MaasikName +

      " אשר נותרו בתוכנית " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly + " שמספרה " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " בחברת " +
      bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_Company_ReadOnly + ".";

      // Starts with " - " like every other source line this class adds to a list.
      d_Aux_String_S_2 = " - " + c_Aux_String_S_1 + " סכום נטו מיועד כיום לרזרבה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_NetoAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שמקורו בסכום ברוטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_BrutoAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

      // The 50 in the tax sentence is a fixed literal. It does not depend on the two amounts, and
      // no check is made that net and gross differ by that rate.
      if(bH_WiseRetUnits_Events_1_IncludeTaxString) {
        d_Aux_String_S_2 = d_Aux_String_S_2 + " מסכום הברוטו הופחת מס מרבי בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(50, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";
      }

      // The net amount becomes the entry's value and the sentence its text. The 0 and Yes
      // arguments are the same for every line this class adds.
      ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails.AddOne().SetValues(
        bH_WiseRetUnits_Events_1_NetoAmount,
        0,
        d_Aux_String_S_2,



        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes);
    }

    /// <summary>
    /// Appends one reserve source line for unused Tagmulim Kizva amounts from 1997/2000 onward. The
    /// net is worked out here from the gross as 0.6499999999999999 times the gross, so a gross of
    /// 10,000 gives about 6,500. The sentence gives both amounts and a minimum tax rate written as
    /// 35, and the computed net is stored as the entry's value.
    /// </summary>
    public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimKizvaEvent_2012_FromUnUsedZvirot_From2000_1997_Aux_SourcesDetails(
      bool bH_WiseRetUnits_Events_1_IncludeTaxString,
      double bH_WiseRetUnits_Events_1_NetoAmoumt,
      double bH_WiseRetUnits_Events_1_BrutoAmount,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails) {
      string c_Aux_String_S_1;
      string d_Aux_String_S_2;

      // The net parameter is reassigned before it is first read, so the net in the text and in the
      // entry always follows this product.
      bH_WiseRetUnits_Events_1_NetoAmoumt = bH_WiseRetUnits_Events_1_BrutoAmount * 0.6499999999999999;
      c_Aux_String_S_1 = "תגמולים בקצבה ו/או קלמ'ק משנת 1997/2000 שלא נמשכו מתוכנית " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly + " שמספרה " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " בחברת " +
      bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_Company_ReadOnly + ".";

      // The 35 in the text is a separate literal from the multiplier above, so changing one does
      // not change the other.
      d_Aux_String_S_2 = " - " + c_Aux_String_S_1 + " סכום נטו מיועד כיום לרזרבה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_NetoAmoumt, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " שמקורו בסכום ברוטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_BrutoAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " לאחר הפחתת מס מינימאלי בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(35, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";

      ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails.AddOne().SetValues(
        bH_WiseRetUnits_Events_1_NetoAmoumt,
        0,
        d_Aux_String_S_2,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes);
    }

    /// <summary>
    /// Appends a reserve source line for unused Tagmulim Kizva amounts up to 1997/2000. Unlike the
    /// from-1997/2000 variant, it takes only a net amount, mentions no gross or tax, and stores the
    /// net as given.
    /// </summary>
    public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimKizvaEvent_2012_FromUnUsedZvirot_Til2000_1997_Aux_SourcesDetails(
      double bH_WiseRetUnits_Events_1_NetoAmoumt,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails) {
      string c_Aux_String_S_1;
      string d_Aux_String_S_2;



      c_Aux_String_S_1 = "תגמולים בקצבה עד שנת 1997/2000 שלא נמשכו מתוכנית " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly + " שמספרה " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " בחברת " +
      bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_Company_ReadOnly + ".";

      d_Aux_String_S_2 = " - " + c_Aux_String_S_1 + " סכום נטו מיועד כיום לרזרבה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_NetoAmoumt, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

      ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails.AddOne().SetValues(
        bH_WiseRetUnits_Events_1_NetoAmoumt,
        0,
        d_Aux_String_S_2,



        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes);
    }

    /// <summary>
    /// Adds one source line for Tagmulim Kizva up to 1997/2000 that a specific instruction assigned
    /// to inheritance, reserve or a special use. A first switch picks the amount and the wording:
    /// inheritance and special use both take the inheritance-and-miscellaneous amount, and reserve
    /// takes the reserve amount. A second switch on the same value picks which of the three lists
    /// gets the line, so for each known value exactly one list grows. No tax is applied; each
    /// amount is used as given.
    /// </summary>
    public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimKizvaEvent_2012_FromSpecificInstructionFor_Inheritance_Rezerva_Miscellaneous_Til2000_1997_Aux_SourcesDetails(
      string bH_WiseRetUnits_Events_1_SpecificPurpose_YaadString,
      DateTime bH_WiseRetUnits_Events_1_SpecificPurpose_YaadDate,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRetUnits_Events_1_TazrimRequest,
      double bH_WiseRetUnits_Events_1_NetoAmoumt_For_Rezerva,
      double bH_WiseRetUnits_Events_1_NetoAmoumt_For_Inheritance_And_Miscellaneous,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails_Inheritance,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails_Rezerva,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails_Miscellaneous) {
      double c_Aux_Amount;
      string d_Aux_String_RequestDescription;

      string e_Aux_String_S_1;
      string f_Aux_String_S_2;

      // Placeholder wording and a zero amount stay in place for a request value that no case
      // matches.
      d_Aux_String_RequestDescription = "חלופה לא מוכרת למערכת";
      f_Aux_String_S_2 = "חלופה לא מוכרת למערכת";
      c_Aux_Amount = 0;
      switch(bH_WiseRetUnits_Events_1_TazrimRequest) {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Inheritance: {
          c_Aux_Amount = bH_WiseRetUnits_Events_1_NetoAmoumt_For_Inheritance_And_Miscellaneous;
          d_Aux_String_RequestDescription = "לירושה";
          f_Aux_String_S_2 = "יהיה זמין בתום תוחלת החיים.";
        }
        break;

        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Rezerva: {
          c_Aux_Amount = bH_WiseRetUnits_Events_1_NetoAmoumt_For_Rezerva;
          d_Aux_String_RequestDescription = "לרזרבה";

          f_Aux_String_S_2 = "זמין כיום.";
        }
        break;

        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Miscellaneous: {
          c_Aux_Amount = bH_WiseRetUnits_Events_1_NetoAmoumt_For_Inheritance_And_Miscellaneous;
          // The special-use text puts the purpose string inside angle brackets and the date
          // through ToShortDateString, which depends on the current culture.
          d_Aux_String_RequestDescription = "לשימוש מיוחד <" + bH_WiseRetUnits_Events_1_SpecificPurpose_YaadString + "> בתאריך " + bH_WiseRetUnits_Events_1_SpecificPurpose_YaadDate.ToShortDateString();

          f_Aux_String_S_2 = "יהיה זמין במועד המבוקש.";
        }
        break;

      }

      // Built after the first switch because it embeds the description that switch chose.
      e_Aux_String_S_1 = "תגמולים בקצבה עד שנת 1997/2000 שיועדו " +
      d_Aux_String_RequestDescription +
      " מתוכנית " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly +
      " שמספרה " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly +
      " בחברת " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_Company_ReadOnly + ".";

      // Reuses f_Aux_String_S_2: the availability phrase set by the switch moves to the end, after
      // the amount, and the variable then holds the whole line.
      f_Aux_String_S_2 = " - " + e_Aux_String_S_1 +
        " סכום נטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(c_Aux_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח " + f_Aux_String_S_2;


      // The list is chosen by the same request value as the wording, so text and list match. The
      // amount given to SetValues is read again from the parameters rather than from c_Aux_Amount,
      // but in each case it is the same value.
      switch(bH_WiseRetUnits_Events_1_TazrimRequest) {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Inheritance: {
          ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails_Inheritance.AddOne().SetValues(bH_WiseRetUnits_Events_1_NetoAmoumt_For_Inheritance_And_Miscellaneous, 0, f_Aux_String_S_2, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes);
        }
        break;

        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Rezerva: {

          ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails_Rezerva.AddOne().SetValues(bH_WiseRetUnits_Events_1_NetoAmoumt_For_Rezerva, 0, f_Aux_String_S_2, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes);

        }
        break;

        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Miscellaneous: {

          ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails_Miscellaneous.AddOne().SetValues(bH_WiseRetUnits_Events_1_NetoAmoumt_For_Inheritance_And_Miscellaneous, 0, f_Aux_String_S_2, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes);


        }
        break;

        // For any other request value nothing is added to the lists;
        // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf is called with a new, empty
        // string list.
        default: T_BH_ListOfOneString h_AuxForErrorReport = new T_BH_ListOfOneString();


          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(h_AuxForErrorReport);



          break;
      }
    }

    /// <summary>
    /// Adds one source line for Tagmulim Kizva from 1997/2000 that could have produced a pension
    /// and was assigned to inheritance, reserve or a special use. The gross is the Mukeret amount
    /// when that is above 0.00999999, otherwise the Mezaka amount, and the wording names which one
    /// was used. Inheritance keeps the whole gross as the net with no tax. Reserve and special use
    /// multiply it by 0.6499999999999999 and print a minimum rate of 35. A second switch adds the
    /// line to the matching list.
    /// </summary>
    public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimKizvaEvent_2012_FromSpecificInstructionFor_Inheritance_Rezerva_Miscellaneous_From2000_1997_Aux_SourcesDetails(
      string bH_WiseRetUnits_Events_1_SpecificPurpose_YaadString,
      DateTime bH_WiseRetUnits_Events_1_SpecificPurpose_YaadDate,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRetUnits_Events_1_TazrimRequest,
      double bH_WiseRetUnits_Events_1_Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mukeret,
      double bH_WiseRetUnits_Events_1_Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mezaka,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails_Inheritance,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails_Rezerva,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOne_Inheritance_Rezerva_Miscellaneous_Source ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails_Miscellaneous) {
      double c_Aux_Amount;
      double k_Aux_NetoAmount;
      string d_Aux_String_RequestDescription;

      string e_Aux_String_IsMukeretOrMezaka;
      string f_Aux_String_S_1;
      string g_Aux_String_S_2;
      string h_Aux_String_S_3;

      bool i_Aux_CaseIdentifier;

      T_BH_ListOfOneString j_AuxForErrorReport = new T_BH_ListOfOneString();

      // Chooses between the two source amounts. A Mukeret amount of 0.005 does not count as
      // positive, so the Mezaka amount is used, even if it is zero as well.
      i_Aux_CaseIdentifier = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mukeret, 0.00999999);
      if(i_Aux_CaseIdentifier == true) {
        e_Aux_String_IsMukeretOrMezaka = "מוכרת";
        c_Aux_Amount = bH_WiseRetUnits_Events_1_Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mukeret;
      } else {
        e_Aux_String_IsMukeretOrMezaka = "מזכה";
        c_Aux_Amount = bH_WiseRetUnits_Events_1_Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mezaka;
      };
      d_Aux_String_RequestDescription = "חלופה לא מוכרת למערכת";
      g_Aux_String_S_2 = "חלופה לא מוכרת למערכת";
      h_Aux_String_S_3 = "חלופה לא מוכרת למערכת";

      // The net starts at zero, so an unmatched request value produces a line with a net of zero.
      k_Aux_NetoAmount = 0;
      switch(bH_WiseRetUnits_Events_1_TazrimRequest) {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Inheritance: {
          k_Aux_NetoAmount = c_Aux_Amount;
          d_Aux_String_RequestDescription = "לירושה";
          h_Aux_String_S_3 = "ללא הפחתת מס.";
          g_Aux_String_S_2 = "יהיה זמין בתום תוחלת החיים.";
        }
        break;

        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Rezerva: {
          // Example: a gross of 20,000 gives a net of about 13,000, and both figures appear in the
          // line at precision 0.
          k_Aux_NetoAmount = c_Aux_Amount * 0.6499999999999999;
          d_Aux_String_RequestDescription = "לרזרבה";
          h_Aux_String_S_3 = "לאחר הפחתת מס מינימאלי בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(35, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";

          g_Aux_String_S_2 = "זמין כיום.";
        }
        break;

        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Miscellaneous: {
          k_Aux_NetoAmount = c_Aux_Amount * 0.6499999999999999;
          d_Aux_String_RequestDescription = "לשימוש מיוחד <" + bH_WiseRetUnits_Events_1_SpecificPurpose_YaadString + "> בתאריך " + bH_WiseRetUnits_Events_1_SpecificPurpose_YaadDate.ToShortDateString();
          h_Aux_String_S_3 = "לאחר הפחתת מס מינימאלי בשיעור " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(35, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "%.";

          g_Aux_String_S_2 = "יהיה זמין במועד המבוקש.";
        }
        break;

      }

      f_Aux_String_S_1 = "תגמולים בקצבה ו/או קלמ'ק משנת 1997/2000 שניתן היה לייצר מהם קצבה " + e_Aux_String_IsMukeretOrMezaka + " שיועדו " + d_Aux_String_RequestDescription + " מתוכנית " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly + " שמספרה " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " בחברת " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_Company_ReadOnly + ".";

      // The line gives the net, the availability phrase, the gross and then the tax phrase. For
      // inheritance the net and gross print the same.
      g_Aux_String_S_2 = " - " + f_Aux_String_S_1 +
        " סכום נטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(k_Aux_NetoAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח " + g_Aux_String_S_2 +
        " מקורו בסכום ברוטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(c_Aux_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח " + h_Aux_String_S_3;


      // Routed by the same value as the wording. The stored value is the net, so for reserve and
      // special use the entries hold the amount after the multiplier.
      switch(bH_WiseRetUnits_Events_1_TazrimRequest) {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Inheritance: {
          ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails_Inheritance.AddOne().SetValues(k_Aux_NetoAmount, 0, g_Aux_String_S_2, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes);
        }
        break;

        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Rezerva: {
          ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails_Rezerva.AddOne().SetValues(k_Aux_NetoAmount, 0, g_Aux_String_S_2, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes);

        }
        break;

        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Miscellaneous: {
          ref_bH_WiseRetUnits_Events_1_Aux_SourcesDetails_Miscellaneous.AddOne().SetValues(k_Aux_NetoAmount, 0, g_Aux_String_S_2, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes);
        }
        break;

        // For an unmatched request value no line is added; the empty list created at the start is
        // passed to P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
        default: BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(j_AuxForErrorReport);



          break;
      }
    }

    /// <summary>
    /// Returns a source line without adding it to any list, for an amount described by the caller
    /// and assigned to inheritance, reserve or a special use. Unlike the Tagmulim methods it
    /// computes no tax: gross and net are both formatted as given, and the caller supplies the
    /// description of the source. The program's family, number and company come from the Kelet
    /// variant of the program details.
    /// </summary>
    public static string F_BH_WiseRet_Get_S_Details_In_Aux_SourcesDetailsOf_Inheritance_Rezerva_Miscellaneous_From_Hivun(
      string bH_WiseRetUnits_Events_1_S_ZviraDescription,
      string bH_WiseRetUnits_Events_1_S_RequestDescription,
      DateTime bH_WiseRetUnits_Events_1_Date,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRetUnits_Events_1_TazrimRequest,
      double bH_WiseRetUnits_Events_1_BrutoAmount,
      double bH_WiseRetUnits_Events_1_NetoAmount,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_Events_1_ProgramGeneralDetails) {
      string d_Aux_String_S_1;

      string e_Aux_String_S_2;

      string f_Aux_String_RequestDescription;

      string g_Aux_String_EndString;

      // If the switch matches no case, the placeholders stay in and the line is still returned.
      f_Aux_String_RequestDescription = "חלופה לא מוכרת למערכת";
      g_Aux_String_EndString = "חלופה לא מוכרת למערכת";
      switch(bH_WiseRetUnits_Events_1_TazrimRequest) {
        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Inheritance: {
          f_Aux_String_RequestDescription = "לירושה";
          g_Aux_String_EndString = "יהיה זמין בתום תוחלת החיים.";
        }
        break;

        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Rezerva: {
          f_Aux_String_RequestDescription = "לרזרבה";
          g_Aux_String_EndString = "זמין כיום.";
        }
        break;

        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest.Miscellaneous: {
          // For special use the caller's request description and date go into the text. The other
          // two cases ignore both arguments.
          f_Aux_String_RequestDescription = "לשימוש מיוחד <" + bH_WiseRetUnits_Events_1_S_RequestDescription + "> בתאריך " + bH_WiseRetUnits_Events_1_Date.ToShortDateString();
          g_Aux_String_EndString = "יהיה זמין במועד המבוקש.";
        }
        break;

      }



      d_Aux_String_S_1 = bH_WiseRetUnits_Events_1_S_ZviraDescription + " שיועדו " +
      f_Aux_String_RequestDescription +
      " מתוכנית " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly + " שמספרה " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " בחברת " + bH_WiseRetUnits_Events_1_ProgramGeneralDetails.S_Company_ReadOnly + ".";

      // Same order as the other source lines: net, availability phrase, then gross, with both
      // amounts at precision 0.
      e_Aux_String_S_2 = " - " + d_Aux_String_S_1 +
        " סכום נטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_NetoAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח " + g_Aux_String_EndString +
        " מקורו בסכום ברוטו בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_BrutoAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
      return e_Aux_String_S_2;
    }
  }
}
