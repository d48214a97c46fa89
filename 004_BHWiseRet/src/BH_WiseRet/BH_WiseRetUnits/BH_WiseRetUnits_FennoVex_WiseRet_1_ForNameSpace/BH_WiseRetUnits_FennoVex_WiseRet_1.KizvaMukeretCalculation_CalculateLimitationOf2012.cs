/*
 * Works out parts of the Kizva Mukeret calculation for one year: the change in pidion between an
 * updated and a current snapshot, a single-subject share of the current pidion, and the 2012
 * limitation on Kizva Mukeret that comes from payments up to 2011. The limitation method compares
 * the summed total against 35% of a ceiling looked up for today's date, and returns the amount to
 * cut together with two explanatory texts. That return value and those two strings have the same
 * types as the first three parameters of the reduce method. The reduce method sorts the ratio list
 * in place, then takes the cut from programs in that order until the amount is used up. For each
 * program it reached, it rewrites the reduction fields and the description text.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
  static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
  {
    public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SingleProgram_SingleYear_Calculate_DeltaPidion_Mukeret_BeginTashlumimInThisYear(
      T_BH_KizvaMukeretCalculation_SeifeiMasDetails bH_WiseRetUnits_FennoVex_1_UpdatedPidion_Mukeret_BeginTashlumimInThisYear,
      T_BH_KizvaMukeretCalculation_SeifeiMasDetails bH_WiseRetUnits_FennoVex_1_CurrentPidion_Mukeret_BeginTashlumimInThisYear,
      T_BH_KizvaMukeretCalculation_SeifeiMasDetails ref_bH_WiseRetUnits_FennoVex_1_DeltaPidion_Mukeret_BeginTashlumimInThisYear)
    {
      // The delta target is first overwritten with the updated values and only then has the
      // current values subtracted, so it ends as updated minus current. Doing the subtraction
      // before the copy would lose it. The target object must already exist, because it is filled
      // in place rather than returned.
      ref_bH_WiseRetUnits_FennoVex_1_DeltaPidion_Mukeret_BeginTashlumimInThisYear.CopyFrom(bH_WiseRetUnits_FennoVex_1_UpdatedPidion_Mukeret_BeginTashlumimInThisYear);
      ref_bH_WiseRetUnits_FennoVex_1_DeltaPidion_Mukeret_BeginTashlumimInThisYear.SubByref(false, bH_WiseRetUnits_FennoVex_1_CurrentPidion_Mukeret_BeginTashlumimInThisYear);
    }

    /// <summary>
    /// Scales the current pidion by the exempt payments' share of total payments, e.g. 1000 * 300 /
    /// 1200 = 250.
    /// </summary>
    public static double F_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_SetResulstIntoPrograms_CalculateZviraToBecomeKizvaMukeret_OneProgram_OneYear_SingleSubject(
      double bH_WiseRetUnits_FennoVex_1_CurrentPidionBeginTashlumimInThisYear,
      double bH_WiseRetUnits_FennoVex_1_TashlumimTotal,
      double bH_WiseRetUnits_FennoVex_1_TashlumimPturim
      )
    {
      double ret;

      // A zero or negative total takes the else branch and returns 0, so a zero total never
      // reaches the division.
      if (bH_WiseRetUnits_FennoVex_1_TashlumimTotal > 0)
      {
        ret = bH_WiseRetUnits_FennoVex_1_CurrentPidionBeginTashlumimInThisYear * bH_WiseRetUnits_FennoVex_1_TashlumimPturim / bH_WiseRetUnits_FennoVex_1_TashlumimTotal;
        ;
      }
      else
      {
        ret = 0;
      }

      return ret;
    }

    public static double F_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateLimitationOf2012_Calculate_KizvaMukeretToBeReduced(
      double bH_WiseRetUnits_FennoVex_1_TotalKizva_Mukeret_FromTashlumim_Tagmulim_Till2012,
      ref string ref_bH_WiseRetUnits_FennoVex_1_PreliminaryDetailsForReductionMukeretTill2012_String1,
      ref string ref_bH_WiseRetUnits_FennoVex_1_PreliminaryDetailsForReductionMukeretTill2012_String2,
      ref bool ref_bH_WiseRetUnits_FennoVex_1_IsKizvaMukeretReducedCompletely
    )
    {
      double ret;
      bool Is_Total_Reduction_TagmultPidionim_Zviranim_Greater_Than_35p;

      // The ceiling is fetched for DateTime.Today, so the same inputs can give a different result
      // when run on another date.
      double kizva_Mukeret_Mazkah_Sof_Shaa = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(DateTime.Today, Tlt_BH_Tikra.Lt_KizvaMezaka_9a);
      // The limit is 35% of the ceiling, e.g. a ceiling of 10000 gives 3500.
      double kizva_Mukeret_Mazkah_Sof_Shaa_Limitation35p = kizva_Mukeret_Mazkah_Sof_Shaa * 35 * 0.01;

      // The 0.00999999 tolerance is passed to the comparison, so totals within about a cent of the
      // limit are not treated as greater than it.
      Is_Total_Reduction_TagmultPidionim_Zviranim_Greater_Than_35p = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(
                                                                         bH_WiseRetUnits_FennoVex_1_TotalKizva_Mukeret_FromTashlumim_Tagmulim_Till2012,
                                                                         kizva_Mukeret_Mazkah_Sof_Shaa_Limitation35p,
                                                                         0.00999999);


      // String1 is always set, whichever branch follows. It reports the total, the ceiling and the
      // 35% limit, each to two decimals.
      ref_bH_WiseRetUnits_FennoVex_1_PreliminaryDetailsForReductionMukeretTill2012_String1 =
        "סך הקצבה המוכרת בגין תשלומים פטורים שמקורם בתגמולים עד שנת 2011 כולל היא " +
        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_TotalKizva_Mukeret_FromTashlumim_Tagmulim_Till2012, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
        " ש'ח.  " +
        "תקרת הקצבה המזכה היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(kizva_Mukeret_Mazkah_Sof_Shaa, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
        " ש'ח.  " + 35d.ToString() + "% מתקרת הקצבה המזכה הם " +
        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(kizva_Mukeret_Mazkah_Sof_Shaa_Limitation35p, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
        " ש'ח.";

      // Total above the limit: the amount returned is the limit itself. For example, a total of
      // 5000 against a limit of 3500 returns 3500, and String2 reports the 1500 left.
      if (Is_Total_Reduction_TagmultPidionim_Zviranim_Greater_Than_35p)
      {
        ret = kizva_Mukeret_Mazkah_Sof_Shaa_Limitation35p;
        ;
        // The figure shown here is the total minus the limit, not the returned value. Only this
        // branch leaves the "reduced completely" flag unchanged, so it keeps whatever the caller
        // passed in.
        ref_bH_WiseRetUnits_FennoVex_1_PreliminaryDetailsForReductionMukeretTill2012_String2 =
          "מאחר ו-" + 35d.ToString() + "% מתקרת הקצבה המזכה בשל שנים אלה איננה גבוהה מהקצבה המוכרת בשל שנים אלה, תהיה קצבה מוכרת בשל השנים עד 2011 כולל אולם בערך מופחת בסך " +
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_FennoVex_1_TotalKizva_Mukeret_FromTashlumim_Tagmulim_Till2012 - kizva_Mukeret_Mazkah_Sof_Shaa_Limitation35p, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
          " ש'ח בלבד."
          ;
      }
      else
      {
        // Total not above the limit: the whole total is returned as the cut, e.g. 2000 against
        // 3500 returns 2000, and the flag is set to true.
        ret = bH_WiseRetUnits_FennoVex_1_TotalKizva_Mukeret_FromTashlumim_Tagmulim_Till2012;
        ref_bH_WiseRetUnits_FennoVex_1_IsKizvaMukeretReducedCompletely = true;
        ref_bH_WiseRetUnits_FennoVex_1_PreliminaryDetailsForReductionMukeretTill2012_String2 =
          "מאחר ו-" + 35d.ToString() + "% מתקרת הקצבה המזכה בשל שנים אלה גבוהה מהקצבה המוכרת בשל שנים אלה, לא תהיה קצבה מוכרת בשל השנים עד 2011 כולל."
          ;
      }

      return ret;
    }

    /// <summary>
    /// Spreads bH_WiseRetUnits_FennoVex_4_KizvaMukeretToBeReduced across the programs in the
    /// ratio list. Each listed program's reduction fields and S_GeneralDescription_ReadOnly are
    /// overwritten. Programs the loop never reaches keep their earlier values.
    /// </summary>
    public static void P_BH_WiseRet_FennoVex_WiseRet_KizvaMukeretCalculation_CalculateLimitationOf2012_ReduceKizvaNukeret(
      string bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String1,
      string bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String2,
      double bH_WiseRetUnits_FennoVex_4_KizvaMukeretToBeReduced,
      T_BH_ListOfOne_PairOfAmountWithIndex
        ref_bH_WiseRetUnits_FennoVex_4_PidionKizvaMukeret_To_TashlumimPturim_Ratio,
      T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet
    )
    {
      // The ratio list is reordered in place with the Fon_Max option. The caller's list keeps this
      // new order, and the loop below visits programs in it.
      BH_CommonUnits_General_1.P_BH_Sort_T_BH_ListOfOne_PairOfAmountWithIndex_By_NumDb_Amount(Tlt_BH_FirstElementOnSortedByAmount.Fon_Max, ref_bH_WiseRetUnits_FennoVex_4_PidionKizvaMukeret_To_TashlumimPturim_Ratio);

      double Limitation35p_about_reducing_kizva_Mukeret_that_left_on_year_2011;
      Tlt_BH_NumberCompareType en;
      TLt_BH_KupatGemelInsurancePensia_Family family;
      double rateUsedForReduceTagmulimPturim;
      int indx_among_ret_programs;

      // Working copy of the amount still to cut. The parameter itself is left unchanged.
      double KizvaToBeReducedLoop = bH_WiseRetUnits_FennoVex_4_KizvaMukeretToBeReduced;

      bool Is_Keep_Loop_For_Reducing_Kizva_Mukeret = true;
      // The loop has no index bound. It ends only once the remaining amount to cut falls to the
      // epsilon or below, so the sum of NumDb_TotalKizva_Mukeret_Till2012 over the listed programs
      // has to cover bH_WiseRetUnits_FennoVex_4_KizvaMukeretToBeReduced. If it does not, the
      // index runs past the end of the list.
      for (int indx_amog_kizva_mukeret_pidiuoim = 0;
           Is_Keep_Loop_For_Reducing_Kizva_Mukeret;
           indx_amog_kizva_mukeret_pidiuoim++)
      {
        // Each pair's NumInt_Index points into the program list, so pair order and program order
        // need not match.
        indx_among_ret_programs = ref_bH_WiseRetUnits_FennoVex_4_PidionKizvaMukeret_To_TashlumimPturim_Ratio[indx_amog_kizva_mukeret_pidiuoim].NumInt_Index;

        // This program gives up the smaller of its own till-2012 total and what is still to cut.
        // For example, with 3500 to cut, a program holding 2000 gives 2000, and a next program
        // holding 4000 gives only 1500.
        Limitation35p_about_reducing_kizva_Mukeret_that_left_on_year_2011 = System.Math.Min(ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_TotalKizva_Mukeret_Till2012, KizvaToBeReducedLoop);

        // The fraction of this program's total being cut. It is 1.0 when the whole total goes, and
        // 1500 / 4000 = 0.375 in the second case above.
        rateUsedForReduceTagmulimPturim = Limitation35p_about_reducing_kizva_Mukeret_that_left_on_year_2011 / ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_TotalKizva_Mukeret_Till2012;

        // The same rate scales all three reduction fields, so exempt payments, pidion and Kizva
        // Mukeret are cut in the same proportion. At 0.375, total exempt payments of 10000 give a
        // reduction of 3750.
        ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_TashlumimPturim_Till2012_Reduction =
          ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_TotalTashlumimPturim_Till2012 *
          rateUsedForReduceTagmulimPturim;

        ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_PidionTagmulimThatCreateKizva_Mukeret_Till2012_Reduction =
          ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_TotalPidionTagmulimThatCreateKizva_Mukeret_Till2012 *
          rateUsedForReduceTagmulimPturim;

        ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_Kizva_Mukeret_Till2012_Reduction =
          ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_TotalKizva_Mukeret_Till2012 *
          rateUsedForReduceTagmulimPturim;

        string bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String3;
        // Per-program text giving the three reductions just stored, each formatted to two
        // decimals.
        bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String3 =
          "מתוכנית זו הופחתה קצבה מוכרת בסך " +
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_Kizva_Mukeret_Till2012_Reduction, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
          " ש'ח  שמקורה בפדיון תגמולים בסך " +
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_PidionTagmulimThatCreateKizva_Mukeret_Till2012_Reduction, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
          " ש'ח.  " +
          "הפרמיה הנומינלית שיצרה קצבה מוכרת פחתה בסכום בסך " +
          BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_TashlumimPturim_Till2012_Reduction, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
          " ש'ח.";

        // Before and after figures for the description are taken from FinalTotal with the same
        // selection flags (true, true, true, false). Only the "after" values have this program's
        // reductions subtracted.
        double TashlumimPturim_beforeReduce_ReadOnly = ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].FinalTotal.TashlumimPaturNotPatur.CalculateTotalPatur_Selectively(true, true, true, false);
        // Despite its name, after the next subtraction this holds the exempt payments total less
        // this program's exempt payment reduction. The texts below use it as the "now" payments
        // figure and compare it with the value from TashlumimPaturNotPatur.
        double Kizvat_Mukeret_beforeReduce_ReadOnly = ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].FinalTotal.TashlumimPturim_ReadOnly.CalculateTotal_Selectively(true, true, true, false);
        Kizvat_Mukeret_beforeReduce_ReadOnly -= ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_TashlumimPturim_Till2012_Reduction;
        // The "before" pidion comes from the current snapshot, while the "after" pidion comes from
        // the updated snapshot minus the pidion reduction.
        double Pidion_beforeReduce_ReadOnly = ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].FinalTotal.CurrentPidion_Mukeret_BeginTashlumimInThisYear.CalculateTotal_Selectively(true, true, true, false);
        double PidionAfterReduce_ReadOnly = ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].FinalTotal.UpdatedPidion_Mukeret_BeginTashlumimInThisYear.CalculateTotal_Selectively(true, true, true, false);
        PidionAfterReduce_ReadOnly -= ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_PidionTagmulimThatCreateKizva_Mukeret_Till2012_Reduction;
        double mekademHmaratHon_ReadOnly = ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly;
        // Both pidion figures are divided by the program's
        // NumDb_MekademHamaratHonLekizvaToBeUsed_ReadOnly. The "after" result then also has the
        // Kizva Mukeret reduction taken off, so that reduction is removed after the division, not
        // before it.
        double PernumalForThisByPidion_beforeReduce_ReadOnly = Pidion_beforeReduce_ReadOnly / mekademHmaratHon_ReadOnly;
        double PernumalForThisByPidion_AfterReduce_ReadOnly = PidionAfterReduce_ReadOnly / mekademHmaratHon_ReadOnly;
        PernumalForThisByPidion_AfterReduce_ReadOnly -= ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].LimitationOf2012.NumDb_Kizva_Mukeret_Till2012_Reduction;

        // String_G holds the before-and-now pairs and is used only when the exempt totals differ.
        // String_M holds just the final figures.
        string bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String_G =
        "טרם החישוב, סך תשלומים פטורים היה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(TashlumimPturim_beforeReduce_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
        " ש'ח. ועתה הינו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Kizvat_Mukeret_beforeReduce_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
        " ש'ח. סך הפדיון שמייצר קצבה מוכרת היה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Pidion_beforeReduce_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
        " ש'ח. ועתה הינו " +
        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(PidionAfterReduce_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
        " ש'ח. סכום הקצבה המוכרת היה " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(PernumalForThisByPidion_beforeReduce_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
        " ש'ח. ועתה הינו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(PernumalForThisByPidion_AfterReduce_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
        " ש'ח.";

        string bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String_M =
      "בשורה התחתונה, סך תשלומים פטורים לתגמולים וסעיף 47 הינו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Kizvat_Mukeret_beforeReduce_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
      " ש'ח. סך הפדיון מהם המייצר קצבה מוכרת הינו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(PidionAfterReduce_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
      " ש'ח. וסכום הקצבה המוכרת הינו " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(PernumalForThisByPidion_AfterReduce_ReadOnly, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NTT_BH_Pelet_HowToDisplayZeroValueAsString_PutEmptyString_UnlessFullNumber) +
        " ש'ח.";

        // The before payments total is compared with the reduced total under the same tolerance,
        // and the outcome picks which explanation goes into String_4.
        en = BH_CommonUnits_General_1.F_BH_CompareNumbers(TashlumimPturim_beforeReduce_ReadOnly, Kizvat_Mukeret_beforeReduce_ReadOnly,
                                                          0.00999999);

        // String_4 starts empty, so a comparison result that matches none of the cases below
        // leaves an empty last segment.
        string bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String_4 = "";
        switch (en)
        {
          case Tlt_BH_NumberCompareType.NCRTlt_BH_AreEquals:
            {
              // Equal totals are split further: if they are above the tolerance, the text says
              // nothing changed and shows the final figures; if not, it uses a fixed message that
              // this program has no exempt payments.
              if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(TashlumimPturim_beforeReduce_ReadOnly, 0.00999999))
              {
                bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String_4 =
                  "בתוכנית זו לא חל שינוי בסכומים פטורים ככל שהיו לתגמולים וסעיף 47. " + Environment.NewLine + bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String_M;
              }
              else
              {
                bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String_4 =
                  "בתוכנית זו לא היו ואין גם עתה תשלומים פטורים לתגמולים וסעיף 47. לא תשולם ממנה קצבה מוכרת";
              }
            }
            break;
          // First greater than second means the before total exceeds the reduced one. The text
          // reports a decrease and includes both String_G and String_M.
          case Tlt_BH_NumberCompareType.NCRTlt_BH_1st_Greater_2nd:
            {
              bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String_4 =
                "בתוכנית זו קטנו הסכומים הפטורים לתגמולים וסעיף 47. שינויים בשיוך כספים והצרחות מופיעים במסמך ליצרן. " + Environment.NewLine + bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String_G + " " + Environment.NewLine + bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String_M;
            }
            break;
          // The reduced total is larger than the before total, so the text reports an increase
          // with the same two detail strings.
          case Tlt_BH_NumberCompareType.NCRTlt_BH_1st_Smaller_2nd:
            {
              bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String_4 =
                "בתוכנית זו גדלו הסכומים הפטורים לתגמולים וסעיף 47. שינויים בשיוך כספים והצרחות מופיעים במסמך ליצרן. " + Environment.NewLine + bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String_G + " " + Environment.NewLine + bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String_M;
            }
            break;
        }

        family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].SimpleGuiLevel_GeneralProgramKayam.Family);

        // The description is rebuilt from the family, company and policy data, so any earlier
        // description text for this program is replaced, not added to.
        ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].S_GeneralDescription_ReadOnly =
          BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet(family, ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].SimpleGuiLevel_GeneralProgramKayam);

        // Appends String1, String2, this program's String3 and String_4, each separated by a space
        // and a new line. String1 and String2 repeat identically in every program reached.
        ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].S_GeneralDescription_ReadOnly =
          ref_bH_WiseRetUnits_FennoVex_4_ProgramsDetails_Kelet[indx_among_ret_programs].S_GeneralDescription_ReadOnly + " " + Environment.NewLine +
          bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String1 + " " + Environment.NewLine +
          bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String2 + " " + Environment.NewLine +
          bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String3 + " " + Environment.NewLine +
          bH_WiseRetUnits_FennoVex_4_PreliminaryDetailsForReductionMukeretTill2012_String_4;

        // Continuing the example, 3500 to cut falls to 1500 after the first program and to 0 after
        // the second, which then ends the loop.
        KizvaToBeReducedLoop -= Limitation35p_about_reducing_kizva_Mukeret_that_left_on_year_2011;
        Is_Keep_Loop_For_Reducing_Kizva_Mukeret = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(KizvaToBeReducedLoop, 0.00999999);
      }
    }

  }
}
