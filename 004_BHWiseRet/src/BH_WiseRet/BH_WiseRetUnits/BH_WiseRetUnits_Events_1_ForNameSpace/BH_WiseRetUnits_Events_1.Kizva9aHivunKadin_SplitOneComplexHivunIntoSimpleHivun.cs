/*
 * Splits each income-capitalization entry that covers two capitalization periods into two entries,
 * one per period, and settles single-period entries in place. The method walks only the entries
 * present on entry and runs two checks on each one's local auxiliary values, one for the ordinary
 * amounts and one for the continuity amounts. When either check finds two periods, it appends a
 * copy of the entry. The original keeps the main-period amount and the copy gets the
 * up-to-five-years amount, and each description is cross-referenced to the other's tab. Otherwise
 * a shared helper picks the final amount and period. In both paths the local auxiliary values are
 * reset only after they have been read.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Events_1
  {
    public static void P_BH_WiseRet_Kizva9aHivunKadin_SplitOneComplexHivunIntoSimpleHivun(T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation)
    {
      bool B_DoesThisProgramContainsHivunFor_2_DifferentTkufotHivun;
      bool B_DoesThisProgramContainsHivunForMezaka_AND_Rezef_2_DifferentTkufotHivun;
      // The count is captured once, before any copies are appended, so the loop visits only the
      // original entries and never re-splits a copy. For example, with 2 entries where entry 0
      // splits, X stays 2, the copy lands at index 2, and the loop ends after I = 1 without
      // reaching it.
      int X = ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation.Count;
      int Y;
      for (int I = 0; I <= X - 1; I++)
      {
        // Checks the ordinary amounts: the required-period amount, the up-to-5-years amount and
        // their two periods are passed to the shared helper, which decides whether both periods
        // are in use.
        B_DoesThisProgramContainsHivunFor_2_DifferentTkufotHivun =
        BH_CommonUnits_Hivun_1.F_BH_DoesThisProgramContainsHivunFor_2_DifferentTkufotHivun
        (
        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun,
        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_UpTo_25Percent_To_5years,
        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_Local_Mezaka_HivunPeriod,
        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_Local_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears
        );
        // Applies the same check to the continuity amounts. A split happens if either the ordinary
        // set or this set has two periods.
        B_DoesThisProgramContainsHivunForMezaka_AND_Rezef_2_DifferentTkufotHivun =
        BH_CommonUnits_Hivun_1.F_BH_DoesThisProgramContainsHivunFor_2_DifferentTkufotHivun
        (
        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun,
        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years,
        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_Local_Mezaka_FromRezefKizva_HivunPeriod,
        ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_Local_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears
        );
        if (B_DoesThisProgramContainsHivunFor_2_DifferentTkufotHivun ||
        B_DoesThisProgramContainsHivunForMezaka_AND_Rezef_2_DifferentTkufotHivun)
        {
          // Appends a new entry filled from entry I. Because it goes on the end, its index is
          // always the last one, which the next line records as Y.
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation.AddOne().CopyFrom
          (ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I]);
          Y = ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation.Count - 1;
          if (ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_B_LocalIsRezefKizva)
          {
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_FinalAmount_Mezaka =
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_FinalMezaka_HivunPeriod =
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_Local_Mezaka_FromRezefKizva_HivunPeriod;
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].NumDb_Amount_Mezaka_FromRezefKizva =
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun;
          }
          else
          {
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_FinalAmount_Mezaka =
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun;
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_FinalMezaka_HivunPeriod =
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_Local_Mezaka_HivunPeriod;
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].NumDb_Amount_Mezaka =
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun;
          }
          // The copy's flag is set to match the original's so that both entries use the same kind
          // of amounts in the branch below.
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].Aux_B_LocalIsRezefKizva =
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_B_LocalIsRezefKizva;
          if (ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].Aux_B_LocalIsRezefKizva)
          {
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].Aux_NumDb_FinalAmount_Mezaka =
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years;
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].Aux_NumInt_FinalMezaka_HivunPeriod =
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_Local_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears;
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].NumDb_Amount_Mezaka_FromRezefKizva =
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years;
          }
          else
          {
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].Aux_NumDb_FinalAmount_Mezaka =
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_UpTo_25Percent_To_5years;
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].Aux_NumInt_FinalMezaka_HivunPeriod =
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_Local_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears;
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].NumDb_Amount_Mezaka =
            ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_UpTo_25Percent_To_5years;
          }
          // Entry I's description gains a note that this program was also capitalized for a
          // secondary period of up to 5 years. The note points to the tab named by the copy's
          // index in words; with Y = 2 it uses element 2 of the feminine number-words list.
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].S_GeneralDescription =
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].S_GeneralDescription +
          ". בתוכנית זו נעשה היוון גם לתקופה משנית עד 5 שנים. פרטי ההיוון מופיעים בלשונית ה" +
          BH_CommonConst_1.L_BH_NumbersInWords_FeMale[Y] + ".";
          // The copy's description gains the reverse note, pointing to the main-period tab by
          // entry I's index in words.
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].S_GeneralDescription =
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].S_GeneralDescription +
          ". בתוכנית זו נעשה היוון גם לתקופה ראשית. פרטי ההיוון מופיעים בלשונית ה" +
          BH_CommonConst_1.L_BH_NumbersInWords_FeMale[I] + ".";
          // Both entries' local auxiliary values are cleared only after every read from them above
          // is done. Moving these calls earlier would give the copy zeroed amounts and periods.
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Reset_All_Aux_Num_Local();
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].Reset_All_Aux_Num_Local();
          // The copy carries no recognized-pension amount and no profit share. Its text explains
          // that this capitalization does not include a recognized pension, so the coefficient was
          // not calculated.
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].NumDb_Amount_Mukeret = 0;
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].NumDb_ProfitShareInProgram = 0;
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].S_ProfitShareInProgram =
          "היוון זה איננו כולל היוון קצבה מוכרת. לכן, המקדם לא חושב";
          // Totals are recalculated last, after each entry's amounts have been replaced and the
          // copy's recognized-pension amount has been zeroed, so each total reflects only its own
          // period.
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].NumDb_Amount_Total =
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].CalculateTotal();
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].NumDb_Amount_Total =
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[Y].CalculateTotal();
        }
        else
        {
          // Single-period case: the helper receives all eight local values and writes the chosen
          // final amount and period back by reference into entry I's final fields. No copy is
          // added and the description is left unchanged.
          BH_CommonUnits_Hivun_1.P_BH_Get_FinalHivunAmount_Mezaka_And_FinalMezaka_HivunPeriod_From_UnKnownTypeOfHivunMezaka
          (
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_AccordingToRequiredTkufatHivun,
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_UpTo_25Percent_To_5years,
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_Local_Mezaka_HivunPeriod,
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_Local_Mezaka_5_YearsPeriod_ActualTkufatHivunInYears,
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_AccordingToRequiredTkufatHivun,
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_Local_Amount_Mezaka_FromRezefKizva_UpTo_25Percent_To_5years,
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_Local_Mezaka_FromRezefKizva_HivunPeriod,
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_Local_Mezaka_FromRezefKizva_5_YearsPeriod_ActualTkufatHivunInYears,
          ref ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumDb_FinalAmount_Mezaka,
          ref ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Aux_NumInt_FinalMezaka_HivunPeriod
          );
          // Clears entry I's local auxiliary values once the helper has consumed them, matching
          // the reset done in the split branch.
          ref_bH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation[I].Reset_All_Aux_Num_Local();
        }
      }
    }
  }
}
