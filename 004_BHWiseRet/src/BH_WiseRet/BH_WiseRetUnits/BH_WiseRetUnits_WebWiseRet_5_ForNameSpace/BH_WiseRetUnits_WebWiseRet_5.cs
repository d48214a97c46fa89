/*
 * Builds example inputs for the WebWiseRet screens, drives one calculation pass over a
 * T_BH_WiseRet_Kelet, copies WebWiseRet data into a FennoVex container, and refreshes the Nehasim
 * values shown after the GimlaotOrCash step. The example setters fill demand and target containers
 * that the caller passes in. Their amounts come from the conversion functions in
 * BH_WiseRetUnits_WebWiseRet_1, and each amount is measured against a cap that the caller also
 * supplies. The execute method changes the shared WiseRet Kelet in place through a fixed sequence
 * of event calls. Later calls read what earlier calls wrote, so the order of its steps is part of
 * its contract. Whenever an enum value falls outside the handled options, the code hands an empty
 * T_BH_ListOfOneString to P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf and has no
 * other fallback.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_Instruction_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using System;
using System.Linq;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_5_ForNameSpace
{
  /// <summary>
  /// A static class with no fields. Every piece of state arrives as a parameter and is changed in
  /// place, so results depend only on the passed containers and, in one spot, on the current day.
  /// </summary>
  internal static class BH_WiseRetUnits_WebWiseRet_5
  {
    /// <summary>
    /// Writes 0 into Lt_PolicyForNotAbleToProduceAllRequests on the passed SpecialDef container,
    /// replacing any earlier value. No other field of that container is touched.
    /// </summary>
    public static void P_BH_WiseRet_WebWiseRet_SetExample_Actual_SpecialDef(

          T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet ref_bH_WiseRetUnits_WebWiseRet_5_SpecialDef_Kelet
                                           )
    {

      ref_bH_WiseRetUnits_WebWiseRet_5_SpecialDef_Kelet.Lt_PolicyForNotAbleToProduceAllRequests = 0;
    }
    public static void P_BH_WiseRet_WebWiseRet_SetExample_Actual_ShiriunDemands(

          double bH_WiseRetUnits_WebWiseRet_5_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly,

          DateTime bH_WiseRetUnits_WebWiseRet_5_EarliestStartDemmansDate,
          DateTime bH_WiseRetUnits_WebWiseRet_5_DeathDate,

          T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_WebWiseRet_5_NetunimHishuviim,

          T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet ref_bH_WiseRetUnits_WebWiseRet_5_ShiriunDemands_Kelet
                                           )
    {

    }
    /// <summary>
    /// Appends three example entries to the caller's TazrimDemands container: two go to
    /// FuturePayment and one goes to FutureHadPeami. Each entry is dated January 1st of a year
    /// counted from EarliestStartDemmansDate, at offsets of one, two and five years. Each amount is
    /// an index-relative figure converted to an actual amount by BH_WiseRetUnits_WebWiseRet_1,
    /// using the same cap, start date, death date and NetunimHishuviim for every entry. Existing
    /// entries are kept, so calling this twice leaves six entries.
    /// </summary>
    public static void P_BH_WiseRet_WebWiseRet_SetExample_Actual_TazrimDemands(

          double bH_WiseRetUnits_WebWiseRet_5_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly,

          DateTime bH_WiseRetUnits_WebWiseRet_5_EarliestStartDemmansDate,
          DateTime bH_WiseRetUnits_WebWiseRet_5_DeathDate,

          T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_WebWiseRet_5_NetunimHishuviim,

          T_BH_AnonaDef bH_WiseRetUnits_WebWiseRet_5_Def_Anona,

          T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet ref_bH_WiseRetUnits_WebWiseRet_5_TazrimDemands_Kelet
                                           )
    {
      // Reused for all three entries. Each entry stores the date as it stood when that entry was
      // added.
      DateTime L_IndexedRelativeDate;

      // Holds the converted amount of the entry that is being built. It is overwritten before each
      // entry is added.
      double bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_Amount;
      double Auxbh_WiseRetUnits_WebWiseRet_5_Amount_indexRelative;

      // The two day counters are filled by the anona calculation through ref and are then stored
      // on the entry.
      int Auxbh_WiseRetUnits_WebWiseRet_5_DaysRetroactive;
      int Auxbh_WiseRetUnits_WebWiseRet_5_DaysSupplement;

      int Auxbh_WiseRetUnits_WebWiseRet_5_ToheletInMonths;

      // Takes only the year of the start date plus one. A start date anywhere in year Y therefore
      // gives January 1st of Y+1. A start date of 29 February also gives Y+1, because AddYears
      // moves it to 28 February without changing the year.
      L_IndexedRelativeDate = BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear_AccordingToYear(
                bH_WiseRetUnits_WebWiseRet_5_EarliestStartDemmansDate.AddYears(1).Year
                                                                                                      );
      // The 36-month value is used twice: it goes into the amount calculation and it is stored on
      // the entry. Changing it here changes both.
      Auxbh_WiseRetUnits_WebWiseRet_5_ToheletInMonths = 36;
      Auxbh_WiseRetUnits_WebWiseRet_5_Amount_indexRelative = 3000;
      // The counters are zeroed before each call because they are passed by ref. Without this, the
      // second entry would start from the values the first call wrote.
      Auxbh_WiseRetUnits_WebWiseRet_5_DaysRetroactive = 0;
      Auxbh_WiseRetUnits_WebWiseRet_5_DaysSupplement = 0;
      // Converts the 3000 index-relative amount into an actual amount for payments that start at
      // L_IndexedRelativeDate. The call also receives the payment-frequency option
      // MnayatVeShloshtAxAzYeshalem and the priority option Tashlum_Ondox_Ex_Now. It writes the
      // retroactive and supplement day counts back through the two ref arguments.
      bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_Amount = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_SetExample_Actual_CalculateActualAnonaAmount(
                                                                                                               bH_WiseRetUnits_WebWiseRet_5_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly,
                                                                                                               bH_WiseRetUnits_WebWiseRet_5_EarliestStartDemmansDate,
                                                                                                               bH_WiseRetUnits_WebWiseRet_5_DeathDate,

                                                                                                               L_IndexedRelativeDate,

                                                                                                               Tlt_BH_TadirutTashlumim.MnayatVeShloshtAxAzYeshalem,

                                                                                                               Tlt_Priority.Tashlum_Ondox_Ex_Now,

                                                                                                               Auxbh_WiseRetUnits_WebWiseRet_5_ToheletInMonths,
                                                                                                               Auxbh_WiseRetUnits_WebWiseRet_5_Amount_indexRelative,

                                                                                                               bH_WiseRetUnits_WebWiseRet_5_NetunimHishuviim,

                                                                                                               bH_WiseRetUnits_WebWiseRet_5_Def_Anona,

                                                                                                               ref Auxbh_WiseRetUnits_WebWiseRet_5_DaysRetroactive,
                                                                                                               ref Auxbh_WiseRetUnits_WebWiseRet_5_DaysSupplement
                                                                                                               );
      // AddOne appends an entry and SetValues_For_WebWiseRet_TazrimDemands fills it. Here
      // DaysSupplement is passed before DaysRetroactive, which is the reverse of the order the
      // calculation uses for its ref arguments.
      ref_bH_WiseRetUnits_WebWiseRet_5_TazrimDemands_Kelet.FuturePayment.Data.AddOne().SetValues_For_WebWiseRet_TazrimDemands(
              "תמיכה בבן משפחה",
              bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_Amount,
              Auxbh_WiseRetUnits_WebWiseRet_5_DaysSupplement,
              Auxbh_WiseRetUnits_WebWiseRet_5_DaysRetroactive,

              L_IndexedRelativeDate,
              
              Auxbh_WiseRetUnits_WebWiseRet_5_ToheletInMonths
              );

      // The second entry is dated January 1st of the start year plus two.
      L_IndexedRelativeDate = BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear_AccordingToYear(
                bH_WiseRetUnits_WebWiseRet_5_EarliestStartDemmansDate.AddYears(2).Year
                                                                                                      );
      // The second entry uses 10 months and 50000. It also differs from the first in its frequency
      // option (MnayatVeShishAxAzYeshalem) and its priority option
      // (Tashlum_Ondox_Ex_Now_And_El_Ex_Anona).
      Auxbh_WiseRetUnits_WebWiseRet_5_ToheletInMonths = 10;
      Auxbh_WiseRetUnits_WebWiseRet_5_Amount_indexRelative = 50000;
      Auxbh_WiseRetUnits_WebWiseRet_5_DaysRetroactive = 0;
      Auxbh_WiseRetUnits_WebWiseRet_5_DaysSupplement = 0;
      // The same anona conversion as the first entry, with the second entry's values. The day
      // counters start again at zero.
      bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_Amount = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_SetExample_Actual_CalculateActualAnonaAmount(
                                                                                                               bH_WiseRetUnits_WebWiseRet_5_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly,
                                                                                                               bH_WiseRetUnits_WebWiseRet_5_EarliestStartDemmansDate,
                                                                                                               bH_WiseRetUnits_WebWiseRet_5_DeathDate,

                                                                                                               L_IndexedRelativeDate,

                                                                                                               Tlt_BH_TadirutTashlumim.MnayatVeShishAxAzYeshalem,

                                                                                                               Tlt_Priority.Tashlum_Ondox_Ex_Now_And_El_Ex_Anona,

                                                                                                               Auxbh_WiseRetUnits_WebWiseRet_5_ToheletInMonths,
                                                                                                               Auxbh_WiseRetUnits_WebWiseRet_5_Amount_indexRelative,

                                                                                                               bH_WiseRetUnits_WebWiseRet_5_NetunimHishuviim,

                                                                                                               bH_WiseRetUnits_WebWiseRet_5_Def_Anona,

                                                                                                               ref Auxbh_WiseRetUnits_WebWiseRet_5_DaysRetroactive,
                                                                                                               ref Auxbh_WiseRetUnits_WebWiseRet_5_DaysSupplement
                                                                                                               );
      // The second FuturePayment entry. It is filled in the same argument order as the first.
      ref_bH_WiseRetUnits_WebWiseRet_5_TazrimDemands_Kelet.FuturePayment.Data.AddOne().SetValues_For_WebWiseRet_TazrimDemands(
              "חופשה חצי שנתית",
              bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_Amount,
              Auxbh_WiseRetUnits_WebWiseRet_5_DaysSupplement,
              Auxbh_WiseRetUnits_WebWiseRet_5_DaysRetroactive,

              L_IndexedRelativeDate,
              
              Auxbh_WiseRetUnits_WebWiseRet_5_ToheletInMonths
              );

      // The third entry is dated January 1st of the start year plus five. The months and day
      // counters are not reset, because the one-time conversion below does not use them.
      L_IndexedRelativeDate = BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear_AccordingToYear(
                bH_WiseRetUnits_WebWiseRet_5_EarliestStartDemmansDate.AddYears(5).Year
                                                                                                      );
      Auxbh_WiseRetUnits_WebWiseRet_5_Amount_indexRelative = 750000;
      // Converts the 750000 index-relative amount with the one-time (HadPeami) conversion. That
      // conversion takes the cap, the amount, the start date, the target date and the annual
      // interest from NetunimHishuviim, with no frequency or priority options.
      bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_Amount = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_SetExample_Actual_CalculateActualHadPeamiAmount(
                                                                                                               bH_WiseRetUnits_WebWiseRet_5_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly,

                                                                                                               Auxbh_WiseRetUnits_WebWiseRet_5_Amount_indexRelative,

                                                                                                               bH_WiseRetUnits_WebWiseRet_5_EarliestStartDemmansDate,
                                                                                                               L_IndexedRelativeDate,
                                                                                                               bH_WiseRetUnits_WebWiseRet_5_NetunimHishuviim.NumDb_AnualInterest
                                                                                                               );
      // This entry goes to FutureHadPeami, not FuturePayment. Its first argument is a fixed 0 and
      // its last argument is a fixed 6.
      ref_bH_WiseRetUnits_WebWiseRet_5_TazrimDemands_Kelet.FutureHadPeami.Data.AddOne().SetValues(
              0,
              "החזר הלוואה",
              bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_Amount,

              L_IndexedRelativeDate,
              
              6
              );
    }
    /// <summary>
    /// Fills the TargetAndConstrain container with a target option of 0, a monthly basic amount,
    /// and Rezerva and Inheritance demands. The monthly amount comes from MaxAllowdAmount spread
    /// over AccurateToheletInYears at the given annual interest, and it is then kept within a
    /// minimum and a cap of 10000. The two demands are actual amounts for fixed index-relative sums
    /// of 500000 and 1000000. The cap parameter is declared ref, but this method only reads it.
    /// </summary>
    public static void P_BH_WiseRet_WebWiseRet_SetExample_Actual_TargetAndConstrain(

          double bH_WiseRetUnits_WebWiseRet_5_MaxAllowdAmount_At_PrishaDate_For_NumDb_BasicMonhly,

          ref double bH_WiseRetUnits_WebWiseRet_5_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly,

          DateTime bH_WiseRetUnits_WebWiseRet_5_EarliestStartDemmansDate,

          double bH_WiseRetUnits_WebWiseRet_5_ToheletProperties_AccurateToheletInYears,
          DateTime bH_WiseRetUnits_WebWiseRet_5_NumDt_DeathDate,

          double bH_WiseRetUnits_WebWiseRet_5_Def_NetunimHishuviim_NumDb_AnualInterest,

          T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet ref_bH_WiseRetUnits_WebWiseRet_5_TargetAndConstrain_Kelet
                                           )
    {
      // This local first holds the computed monthly amount, and later it is reused for each demand
      // amount.
      double bH_WiseRetClassesAndTypes_WebWiseRet_5_NumDb_KizvaAmount_BasicMonhly;
      double bH_WiseRetUnits_WebWiseRet_5_Aux_Kizva9a;

      ref_bH_WiseRetUnits_WebWiseRet_5_TargetAndConstrain_Kelet.Lt_Target = 0;

      // Turns the allowed amount at PrishaDate into a monthly value with F_BH_CalculateAGivenPin.
      // The call uses the accurate period in years, the annual interest and the fixed timing
      // option Shuntuiot_Tifulim_Or_Anuit_Or_ManaiSigirut_SofHachodeshLifnei_BashuraNiutralit.
      bH_WiseRetClassesAndTypes_WebWiseRet_5_NumDb_KizvaAmount_BasicMonhly =
              BH_CommonUnits_Finance_1.F_BH_CalculateAGivenPin(
                      bH_WiseRetUnits_WebWiseRet_5_MaxAllowdAmount_At_PrishaDate_For_NumDb_BasicMonhly,
                      bH_WiseRetUnits_WebWiseRet_5_ToheletProperties_AccurateToheletInYears,
                      bH_WiseRetUnits_WebWiseRet_5_Def_NetunimHishuviim_NumDb_AnualInterest,
                      Tlt_TimeStampTiming.Shuntuiot_Tifulim_Or_Anuit_Or_ManaiSigirut_SofHachodeshLifnei_BashuraNiutralit
                                                                                       );

      // The minimum is computed for DateTime.Today. Two runs on different days can therefore give
      // different floors and different final amounts for the same inputs.
      bH_WiseRetUnits_WebWiseRet_5_Aux_Kizva9a = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateAnd_PensiatMinimum(
                    DateTime.Today
                                                                                                                   );

      // First step of the clamp: raise the computed amount to at least the minimum. For example,
      // with a minimum of 4000 and a computed 3000, the value becomes 4000.
      ref_bH_WiseRetUnits_WebWiseRet_5_TargetAndConstrain_Kelet.NumDb_BasicMonhly =
                      Math.Max(
                              bH_WiseRetUnits_WebWiseRet_5_Aux_Kizva9a,
                              bH_WiseRetClassesAndTypes_WebWiseRet_5_NumDb_KizvaAmount_BasicMonhly
                              );

      // Second step: cap the value at 10000. For example, a computed 12000 with a minimum of 4000
      // becomes 12000 after the first step and 10000 after this one.
      ref_bH_WiseRetUnits_WebWiseRet_5_TargetAndConstrain_Kelet.NumDb_BasicMonhly =
                      Math.Min(
                              10000,
                              ref_bH_WiseRetUnits_WebWiseRet_5_TargetAndConstrain_Kelet.NumDb_BasicMonhly
                              );

      // Rounds with the precision that F_BH_ReturnAfterRound_By_AutomatocPrecision selects.
      // Rounding happens after the cap, so the stored value is the rounded one.
      ref_bH_WiseRetUnits_WebWiseRet_5_TargetAndConstrain_Kelet.NumDb_BasicMonhly =
                      BH_CommonUnits_General_1.F_BH_ReturnAfterRound_By_AutomatocPrecision(
                              ref_bH_WiseRetUnits_WebWiseRet_5_TargetAndConstrain_Kelet.NumDb_BasicMonhly
                                                        );

      // Applies the floor a second time, after rounding. This covers two cases: rounding that
      // moves the value below the minimum, and a minimum above 10000 that the cap pushed down. In
      // both cases the minimum wins. For example, a minimum of 11000 is capped to 10000 and is
      // restored to 11000 here.
      if (ref_bH_WiseRetUnits_WebWiseRet_5_TargetAndConstrain_Kelet.NumDb_BasicMonhly < bH_WiseRetUnits_WebWiseRet_5_Aux_Kizva9a)
      {
        ref_bH_WiseRetUnits_WebWiseRet_5_TargetAndConstrain_Kelet.NumDb_BasicMonhly = bH_WiseRetUnits_WebWiseRet_5_Aux_Kizva9a;
      }

      // Rezerva demand: 500000 converted with the start date used as both the start date and the
      // target date, so there is no time gap between them.
      bH_WiseRetClassesAndTypes_WebWiseRet_5_NumDb_KizvaAmount_BasicMonhly = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_SetExample_Actual_CalculateActualHadPeamiAmount(
              bH_WiseRetUnits_WebWiseRet_5_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly,

              500000,

              bH_WiseRetUnits_WebWiseRet_5_EarliestStartDemmansDate,
              bH_WiseRetUnits_WebWiseRet_5_EarliestStartDemmansDate,
              bH_WiseRetUnits_WebWiseRet_5_Def_NetunimHishuviim_NumDb_AnualInterest
              );

      // Stores the Rezerva amount together with the fixed second argument 1.
      ref_bH_WiseRetUnits_WebWiseRet_5_TargetAndConstrain_Kelet.RezervaDemmand.SetValues(
            bH_WiseRetClassesAndTypes_WebWiseRet_5_NumDb_KizvaAmount_BasicMonhly, 1
                                                                                 );

      // Inheritance demand: 1000000 converted from the start date to the death date at the same
      // annual interest.
      bH_WiseRetClassesAndTypes_WebWiseRet_5_NumDb_KizvaAmount_BasicMonhly = BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_SetExample_Actual_CalculateActualHadPeamiAmount(
              bH_WiseRetUnits_WebWiseRet_5_MaxAllowd_Pv_At_EarliestStartDemmansDate_For_OtherThen_NumDb_BasicMonhly,

              1000000,

              bH_WiseRetUnits_WebWiseRet_5_EarliestStartDemmansDate,
              bH_WiseRetUnits_WebWiseRet_5_NumDt_DeathDate,
              bH_WiseRetUnits_WebWiseRet_5_Def_NetunimHishuviim_NumDb_AnualInterest
              );

      // Stores the Inheritance amount together with the fixed second argument 2.
      ref_bH_WiseRetUnits_WebWiseRet_5_TargetAndConstrain_Kelet.InheritanceDemmand.SetValues(
            bH_WiseRetClassesAndTypes_WebWiseRet_5_NumDb_KizvaAmount_BasicMonhly, 2
                                                                                 );
    }

    /// <summary>
    /// Runs one calculation pass on the shared WiseRet Kelet. First it sets PrishaDate and rebuilds
    /// the single AzivatAvoda employer entry. It then runs the choose-employer event and the
    /// Manak/Kupa event, keeping the first event's MaximumKizva/MaximumHadPeami result across the
    /// second. Next it prepares instructions and adjusts them for the calculation option. Finally
    /// it runs either the Gimlaot instruction event with its tax calculation or the cash
    /// instruction event. If ErrorData reports that no calculation is available at the end, it adds
    /// an error entry and sends the caller back to the same form.
    /// </summary>
    public static void P_BH_WiseRet_WebWiseRet_Execute_Actual_WhenOperating_WiseRet(

          T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_WebWiseRet_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

          bool bH_WiseRetUnits_WebWiseRet_5_Chk_TargetAndConstrain_TazrimDemands_ShiriunDemands,

          bool bH_WiseRetUnits_WebWiseRet_5_Validate_IsAllowToUse,

          DateTime bH_WiseRetUnits_WebWiseRet_5_RequestedDateOfCalculationDate,

          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_WebWiseRet_5_UserDef_Kelet,

          T_BH_WiseRet_UserDef bH_WiseRetUnits_WebWiseRet_5_UserDef,

          T_BH_WiseRet_WebWiseRet ref_bH_WiseRetUnits_WebWiseRet_5_WebWiseRet,

          T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet,

          T_BH_ErrorData ref_bH_WiseRetUnits_WebWiseRet_5_ErrorData,

          T_BH_FormIdentification ref_bH_WiseRetUnits_WebWiseRet_5_ReturnFormIdentification
                                           )
    {
      T_BH_HazmadaDetails
              Auxbh_WiseRetUnits_WebWiseRet_5_Calculate_UseOf_Double_HefreshPtor = new();

      T_BH_ListOfOneString
              bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString;

      T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount
              bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_External_NumDb_DeductionTaxAmount = new();

      T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
              Auxbh_WiseRetUnits_2_Ksafim_Details = new();

      // Holds a copy of the first event's calculation result so it can be written back after the
      // second event.
      T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami
              Auxbh_WiseRet_WebWiseRet_6_SetResult = new();

      // A new, default parameters object that only the cash branch uses. All other event calls
      // receive the caller's parameters object.
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
              Auxbh_WiseRetUnits_WebWiseRet_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new();

      // A scratch T_BH_WiseRet passed to the Manak/Kupa event and to the Gimlaot instruction
      // event. It is reset before each of those calls so neither starts from the other's data.
      T_BH_WiseRet
              Auxbh_WiseRet_ForTaxCalculation = new();

      T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet
              Auxbh_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet = new()
              ;

      T_BH_ListOfOneString bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString_1;

      // Reset clears any earlier option and date, so only the values set below describe
      // PrishaDate.
      ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Future.PrishaDate.Reset();

      // Only the Gimlaot and cash actions are handled. Both set option 1 and take the date from
      // Aux_ActualDateToBeUsed_NumDt_GimlaotDate.
      switch (ref_bH_WiseRetUnits_WebWiseRet_5_WebWiseRet.GimlaotOrCash.Lt_GimlaotOrCashAction)
      {
        case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot:
        case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction:

          ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Future.PrishaDate.Lt_Option = 1;

          ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Future.PrishaDate.NumDt_Date =
                                  ref_bH_WiseRetUnits_WebWiseRet_5_WebWiseRet.GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate;
          break;
        // Any other action value is sent to the stop routine with an empty list.
        default:

          bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString = new();
          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                  bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString
                                                                                              );
          break;
      }

      // Clear followed by AddOne leaves exactly one entry, which every Data[0] access below relies
      // on. PresentTaasukaAndMaasik must also hold at least one element, because its first element
      // is read.
      ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data.Clear();
      ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data.AddOne();

      // The single entry takes its start date and employer identification from the first present
      // employment.
      ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].NumDt_StartDate_ReadOnly =
                       ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Present.PresentTaasukaAndMaasik[0].NumDt_StartDate;

      ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].MezahehMaavid_ReadOnly.CopyFrom(
                       ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Present.PresentTaasukaAndMaasik[0].PirteiMaavid.MezahehMaavid
                       );
      // Marks the entry with Lt_IsAzivatAvoda set to 1.
      ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].Lt_IsAzivatAvoda = 1;

      // With date option Selection_1, the stop date is the requested calculation date. In
      // automatic GUI mode, that date is also written into Def.CalculationDateSetUp. With any
      // other option, the stop date is the actual Gimlaot date.
      if (ref_bH_WiseRetUnits_WebWiseRet_5_WebWiseRet.GimlaotOrCash.Lt_GimlaotDateOption == Tlt_BH_MimushDateOption.Selection_1)
      {
        ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].NumDt_StopDate =
                  bH_WiseRetUnits_WebWiseRet_5_RequestedDateOfCalculationDate;

        if (ref_bH_WiseRetUnits_WebWiseRet_5_WebWiseRet.SystemDef.Lt_GuiOperationMode == Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui)
        {
          ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate =
                bH_WiseRetUnits_WebWiseRet_5_RequestedDateOfCalculationDate;
        }
      }
      else
      {
        ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Data[0].NumDt_StopDate =
                  ref_bH_WiseRetUnits_WebWiseRet_5_WebWiseRet.GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate;
      }

      // Checks the same condition as above. Selection_1 sets the prediction flag to 0, and every
      // other option sets it to 1.
      if (ref_bH_WiseRetUnits_WebWiseRet_5_WebWiseRet.GimlaotOrCash.Lt_GimlaotDateOption == Tlt_BH_MimushDateOption.Selection_1)
      {
        ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha = 0;
      }
      else
      {
        ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha = 1;
      }
      // 1

      BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_ChooseMaasikFromPossibleMaasikimForAzivatAvodaEvent(

            bH_WiseRetUnits_WebWiseRet_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            false, false,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
            Tlt_General_Allowed_NotAllowed.Not_Allowed,
            false,
            Auxbh_WiseRetUnits_2_Ksafim_Details,
            false,
            BH_CommonConst_0.L_BH_DefaultDate,

            Auxbh_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet,
            Tlt_BH_Bool.Ken_True,
            bH_WiseRetUnits_WebWiseRet_5_Validate_IsAllowToUse,
            Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,

            true,
            Tlt_BH_Bool.Lo_False,
            false, false,

            bH_WiseRetUnits_WebWiseRet_5_UserDef_Kelet,

            ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet,

            ref_bH_WiseRetUnits_WebWiseRet_5_ErrorData,

            ref_bH_WiseRetUnits_WebWiseRet_5_ReturnFormIdentification

                                                                                      );
      // The choose-employer event just called writes its result into MeshihatKsafimMapping. A copy
      // is taken here and written back after the next event, so the value left in the Kelet is
      // always the one from the first event, whatever the second event does to it.
      Auxbh_WiseRet_WebWiseRet_6_SetResult.CopyFrom(
              ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MeshihatKsafimMapping.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami
                                                                                                                                            );

      // Cleared so the Manak/Kupa event starts from an empty scratch object.
      Auxbh_WiseRet_ForTaxCalculation.Reset();
      // 2

      BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData(

            bH_WiseRetUnits_WebWiseRet_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            false,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
            Tlt_General_Allowed_NotAllowed.Not_Allowed,
            false,
            Auxbh_WiseRetUnits_2_Ksafim_Details,

            Tlt_BH_Bool.Ken_True,
            bH_WiseRetUnits_WebWiseRet_5_Validate_IsAllowToUse,
            Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,

            true,
            Tlt_BH_Bool.Lo_False,
            false, false,

            bH_WiseRetUnits_WebWiseRet_5_UserDef_Kelet,

            Auxbh_WiseRet_ForTaxCalculation,

            ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet,

            ref_bH_WiseRetUnits_WebWiseRet_5_ErrorData,

            ref_bH_WiseRetUnits_WebWiseRet_5_ReturnFormIdentification
                                                                                      );
      // Writes back the result saved after the first event, replacing whatever the Manak/Kupa
      // event left in that field.
      ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MeshihatKsafimMapping.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(
          Auxbh_WiseRet_WebWiseRet_6_SetResult
                                                                                                                                            );

      // Builds the AzivatAvoda instruction from the WebWiseRet parameter. The Rezerva and
      // Inheritance demands come from the Kelet's own WebWiseRet.TargetAndConstrain, not from the
      // parameter.
      BH_WiseRetUnits_WebWiseRet_4.P_BH_WiseRet_WebWiseRet_Execute_Actual_PreapreInstructions(

              ref_bH_WiseRetUnits_WebWiseRet_5_WebWiseRet,

              ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.WebWiseRet.TargetAndConstrain.RezervaDemmand,
              ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.WebWiseRet.TargetAndConstrain.InheritanceDemmand,

              ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction
                                                                                );
      // Adjusts the prepared instruction by calculation option. TargetAndConstrain leaves it as
      // prepared. MaxNpv and any unlisted option go to the stop routine. CombinedHadPeamiAndKizva
      // sets major option 9 and copies the slider details.
      switch (ref_bH_WiseRetUnits_WebWiseRet_5_WebWiseRet.GimlaotOrCash.Lt_GimlaotCalculationOption)
      {
        case Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_TargetAndConstrain:

          break;
        case Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_MaxNpv:

          bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString = new();
          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                  bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString
                                                                                              );
          break;
        case Tlt_BH_WiseRet_WebWiseRet_GimlaotCalculationOption.Lt_CombinedHadPeamiAndKizva:

          ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption = 9;

          // Copies the slider details from the Kelet's WebWiseRet.GimlaotOrCash into the
          // instruction.
          ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SliderDetails.CopyFrom(
                  ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.WebWiseRet.GimlaotOrCash.SliderDetails
                                                                                                        );
          break;
        default:

          bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString = new();
          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                  bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString
                                                                                              );
          break;
      }

      // Runs the main instruction step chosen by the action. The handled set is the same as in the
      // PrishaDate switch at the start of this method.
      switch (ref_bH_WiseRetUnits_WebWiseRet_5_WebWiseRet.GimlaotOrCash.Lt_GimlaotOrCashAction)
      {
        // Gimlaot branch: resets the scratch object, runs the instruction event with fixed options
        // (Lt_YeziaLegimlaot_Piturin_Hitpatrut, Lt_From2012, Lt_PtorOnManak_NoPrisa), and then
        // runs the tax calculation event only if that step succeeded.
        case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot:

          // 3

          Auxbh_WiseRet_ForTaxCalculation.Reset();
          BH_WiseRet_MainEvents_Instruction.P_BH_WiseRet_InstructionEvent_AfterEnterData(

                bH_WiseRetUnits_WebWiseRet_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false,
                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                Tlt_General_Allowed_NotAllowed.Not_Allowed,
                false,
                Auxbh_WiseRetUnits_2_Ksafim_Details,
                Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut,

                bH_WiseRetUnits_WebWiseRet_5_Validate_IsAllowToUse,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,

                true,
                true,
                false,
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                bH_WiseRetUnits_WebWiseRet_5_UserDef_Kelet,

                ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet,

                Auxbh_WiseRet_ForTaxCalculation,
                ref_bH_WiseRetUnits_WebWiseRet_5_ErrorData,

                ref_bH_WiseRetUnits_WebWiseRet_5_ReturnFormIdentification
                                                                   );

          // The tax event runs only while IsCalculationAvailable is still true after the
          // instruction event. It is given an external deduction object whose
          // B_UseExternal_NumDb_DeductionTaxAmount flag is set to false just before the call, and
          // it uses the same Lt_From2012 and Lt_PtorOnManak_NoPrisa options as the instruction
          // event.
          if (ref_bH_WiseRetUnits_WebWiseRet_5_ErrorData.IsCalculationAvailable)
          {
            // 4
            bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_External_NumDb_DeductionTaxAmount.B_UseExternal_NumDb_DeductionTaxAmount = false;

            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_TaxCalculationEvent_AfterEnterData(

                  bH_WiseRetUnits_WebWiseRet_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                  false,
                  Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                  Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                  Tlt_General_Allowed_NotAllowed.Not_Allowed,
                  false,
                  Auxbh_WiseRetUnits_2_Ksafim_Details,
                  false,

                  Tlt_BH_Bool.Ken_True,
                  Tlt_BH_Bool.Ken_True,
                  bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_External_NumDb_DeductionTaxAmount,
                  bH_WiseRetUnits_WebWiseRet_5_Validate_IsAllowToUse,
                  true,
                  Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,

                  0,
                  false,
                  false,
                  false,
                  Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                  Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                  bH_WiseRetUnits_WebWiseRet_5_UserDef_Kelet,

                  ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet,

                  ref_bH_WiseRetUnits_WebWiseRet_5_ErrorData,

                  ref_bH_WiseRetUnits_WebWiseRet_5_ReturnFormIdentification
                                                                        );
          }

          break;
        // Cash branch: sets major option 10 and copies the CashAction from the Kelet's
        // WebWiseRet.GimlaotOrCash before the instruction event reads the instruction.
        case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction:

          ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption = 10;
          ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.CashAction.CopyFrom(
                  ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet.WebWiseRet.GimlaotOrCash.CashAction
                                                                                                  );
          // 3
          BH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag.P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData(

                Auxbh_WiseRetUnits_WebWiseRet_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                false,
                bH_WiseRetUnits_WebWiseRet_5_UserDef_Kelet,

              ref_bH_WiseRetUnits_WebWiseRet_5_WiseRet_Kelet,

              ref_bH_WiseRetUnits_WebWiseRet_5_ErrorData,

              ref_bH_WiseRetUnits_WebWiseRet_5_ReturnFormIdentification,
                true
                                                                                             );
          break;
        // Any other action value is sent to the stop routine, as at the start of the method.
        default:
          bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString = new();
          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                  bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString
                                                                                              );
          break;
      }

      // This check runs after either branch. Any step that cleared IsCalculationAvailable ends
      // here.
      if (!ref_bH_WiseRetUnits_WebWiseRet_5_ErrorData.IsCalculationAvailable)
      {
        // Builds the lines of the user-facing message in order. The bare AddOne() calls add
        // entries whose S_Value is left at its default.
        bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString_1 = new();
        bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString_1.AddOne().S_Value =
                "במהלך החישוב ארעה תקלה בלתי צפויה. מה שנקרא 'באג' בממערכת.";
        bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString_1.AddOne().S_Value =
                "כתוצאה מכך, בהמשך תוצג הודעה טכנית ובה הסיבה לשגיאה.";
        bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString_1.AddOne().S_Value =
                "בגרסה זו אין יכולת טיפול בשגיאות כאלה. יחד עם זאת, חשוב לי מאד לאתר את מקור השגיאה ולטפל בה על מנת שלא תישנה.";
        bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString_1.AddOne().S_Value =
                "אבקש כמה דקות מזמך. נא להתקשר אלי לטלפון 5550100-03 על מנת שאוכל לבחון לעומק את הבעיה ולטפל בה.";
        bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString_1.AddOne().S_Value =
                "לחילופין, ניתן לשלוח אלי במייל את מספר המועמד המחושב עתה ואת הפרטים אשר הוזנו בכל אחד מהמסכים.";
        bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString_1.AddOne().S_Value =
                "כתובת המייל - support@mail.example";
        bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString_1.AddOne();
        bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString_1.AddOne().S_Value =
                "תודה רבה.";
        bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString_1.AddOne();

        // Adds a single error entry built from the header text, the values 3 and 60055, the group
        // header constant from BH_WiseRetConst_ErrorCodes_1, and the message lines, and stores it
        // in ErrorData.
        BH_CommonUnits_Validate_5.P_BH_AddToErrorList_Abd_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(

                "בעיה באיזי ריטייר",
                3,
                60055,

                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_ListOfOneString_1,

                ref_bH_WiseRetUnits_WebWiseRet_5_ErrorData
                                                                                             );
        // Sets the returned form identification so the caller goes back to the same form.
        ref_bH_WiseRetUnits_WebWiseRet_5_ReturnFormIdentification.ReturnToTheSameForm();
      }

    }
    /// <summary>
    /// Copies a WebWiseRet Kelet into a FennoVex Kelet. It resets EventUsages first, then fills the
    /// UserDef part and the Rezerva/Inheritance part through helpers, copies the remaining usage
    /// containers and the slider, sets the main target to 3, and picks the event type from the date
    /// option.
    /// </summary>
    public static void P_BH_WiseRet_Put_WebWiseRet_Into_FennoVex(

                T_BH_WiseRet_WebWiseRet_Kelet bH_WiseRetUnits_WebWiseRet_5_WebWiseRet_Kelet,

                T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet
                                             )
    {
      T_BH_ListOfOneString
              Auxbh_WiseRetUnits_WebWiseRet_5_ListOfOneString;

      // EventUsages is reset first because the Rezerva/Inheritance helper and the copies below
      // write into it. A reset later on would wipe those values, and skipping it would leave
      // usages from an earlier run.
      ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet.EventType.EventUsages.Reset();

      // Fills EventType and PriorToCalculation from the UserDef part through
      // BH_WiseRetUnits_WebWiseRet_3.
      BH_WiseRetUnits_WebWiseRet_3.P_BH_WiseRet_Put_WebWiseRet_Into_FennoVex_UserDef_Part(

              bH_WiseRetUnits_WebWiseRet_5_WebWiseRet_Kelet.UserDef,

              ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet.EventType,

              ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet.PriorToCalculation
                                                                                  );
      // The cash action is taken from MoneyWithdrawal, not from GimlaotOrCash.
      ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet.EventType.CashAction.CopyFrom(
                bH_WiseRetUnits_WebWiseRet_5_WebWiseRet_Kelet.MoneyWithdrawal.CashAction
                                                                                     );
      // Writes the Rezerva and Inheritance demands into EventUsages after the reset.
      BH_WiseRetUnits_WebWiseRet_1.P_BH_WiseRet_Put_WebWiseRet_Into_FennoVex_Rezerva_And_Inheritance_Part(

              bH_WiseRetUnits_WebWiseRet_5_WebWiseRet_Kelet.TargetAndConstrain,

              ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet.EventType.EventUsages
                                                                                   );
      ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet.EventType.EventUsages.FutureHadPeami.CopyFrom(
                              bH_WiseRetUnits_WebWiseRet_5_WebWiseRet_Kelet.TazrimDemands.FutureHadPeami
                                                                                                    );
      ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet.EventType.EventUsages.FuturePayment.CopyFrom(
                              bH_WiseRetUnits_WebWiseRet_5_WebWiseRet_Kelet.TazrimDemands.FuturePayment
                                                                                                    );
      ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet.EventType.EventUsages.SpecificPurpose_HadPeami.CopyFrom(
                              bH_WiseRetUnits_WebWiseRet_5_WebWiseRet_Kelet.ShiriunDemands.SpecificPurpose_HadPeami
                                                                                                    );
      ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet.EventType.EventUsages.SpecialDef.CopyFrom(
                                bH_WiseRetUnits_WebWiseRet_5_WebWiseRet_Kelet.SpecialDef
                                                                                                 );

      ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet.Common.Calculate.SliderDetails.CopyFrom(
                                bH_WiseRetUnits_WebWiseRet_5_WebWiseRet_Kelet.GimlaotOrCash.SliderDetails
                                                                                                );
      // Lt_MainRequiredCalculationTarget is always set to 3, whatever the date option is.
      ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet.Common.Calculate.Lt_MainRequiredCalculationTarget = 3;

      // Lt_GimlaotDateOption is compared as an int against the cast enum values. Only Selection_1
      // sets event type 6 and continues. Selection_0 sets event type 1 and then goes to the stop
      // routine. Selection_2 and Selection_3 go to the stop routine. Any other value matches no
      // case and leaves Lt_EventType unchanged.
      switch (bH_WiseRetUnits_WebWiseRet_5_WebWiseRet_Kelet.GimlaotOrCash.Lt_GimlaotDateOption)
      {
        case (int)Tlt_BH_MimushDateOption.Selection_0:

          ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet.EventType.Lt_EventType = 1;
          Auxbh_WiseRetUnits_WebWiseRet_5_ListOfOneString = new();
          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                  Auxbh_WiseRetUnits_WebWiseRet_5_ListOfOneString
                                                                                              );
          break;
        case (int)Tlt_BH_MimushDateOption.Selection_1:

          ref_bH_WiseRetUnits_WebWiseRet_5_FennoVex_Kelet.EventType.Lt_EventType = 6;
          break;
        case (int)Tlt_BH_MimushDateOption.Selection_2:

          Auxbh_WiseRetUnits_WebWiseRet_5_ListOfOneString = new();
          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                  Auxbh_WiseRetUnits_WebWiseRet_5_ListOfOneString
                                                                                              );
          break;
        case (int)Tlt_BH_MimushDateOption.Selection_3:

          Auxbh_WiseRetUnits_WebWiseRet_5_ListOfOneString = new();
          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                  Auxbh_WiseRetUnits_WebWiseRet_5_ListOfOneString
                                                                                              );
          break;
      }

    }
    /// <summary>
    /// Reports whether an entry with this PrishaDate and UserDef is already in the list. It builds
    /// a probe entry holding only those two values and leaves its other fields as new() created
    /// them. The search itself is done by BH_WiseRetUnits_WebWiseRet_4, which also sets FoundIndex
    /// through ref, and its boolean is returned unchanged.
    /// </summary>
    public static bool F_BH_WiseRet_WebWiseRet_Is_NumDt_PrishaDateForThstSetOfDetails_And_UserDef_HadBeenCalculated_InList(

          DateTime bH_WiseRetUnits_WebWiseRet_5_NumDt_PrishaDateForThistSetOfDetails,

          T_BH_WiseRet_WebWiseRet_UserDef_Kelet bH_WiseRetUnits_WebWiseRet_5_UserDef,

          T_BH_WiseRet_WebWiseRet_ListOfOne_DetailOfNehasim_ValuesAtPrishaDate_Kelet bH_WiseRetUnits_WebWiseRet_5_List,

          ref int ref_bH_WiseRetUnits_WebWiseRet_5_FoundIndex
                                           )
    {
      bool Aux;

      T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet
              Aux_Let = new();

      Aux_Let.NumDt_PrishaDateForThistSetOfDetails = bH_WiseRetUnits_WebWiseRet_5_NumDt_PrishaDateForThistSetOfDetails;

      // The UserDef is copied into the probe, so the caller's UserDef is not shared with the
      // probe.
      Aux_Let.UserDef.CopyFrom(bH_WiseRetUnits_WebWiseRet_5_UserDef);

      Aux = BH_WiseRetUnits_WebWiseRet_4.F_BH_WiseRet_WebWiseRet_T_BH_WiseRet_WebWiseRet_OneDetailOfNehasim_ValuesAtPrishaDate_Kelet_InList(
                      Aux_Let,
                      bH_WiseRetUnits_WebWiseRet_5_List,

                      ref ref_bH_WiseRetUnits_WebWiseRet_5_FoundIndex
                                                                                                                                          );

      return Aux;
    }
    /// <summary>
    /// Refreshes the Kelet's Nehasim values after the GimlaotOrCash step. It converts them from the
    /// Kelet form into a plain T_BH_WiseRet_WebWiseRet_Nehasim, sets a date description built from
    /// GimlaotOrCash, sets the buttons through BH_WiseRetUnits_WebWiseRet_4, and converts the
    /// result back.
    /// </summary>
    public static void P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Preliminary(

          Tlt_BH_WiseRet_OperatingEngin bH_WiseRetUnits_WebWiseRet_5_Lt_OperatingEngin,

          T_BH_WiseRet_WebWiseRet_GimlaotOrCash bH_WiseRetUnits_WebWiseRet_5_WebWiseRet_GimlaotOrCash,

          T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_WebWiseRet_5_Kelet
                                           )
    {
      T_BH_WiseRet_WebWiseRet_Nehasim
              bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_Nehasim;

      bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_Nehasim = new();

      BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Into_T_BH_WiseRet_WebWiseRet_Nehasim(
            ref_bH_WiseRetUnits_WebWiseRet_5_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate,
            bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_Nehasim
                                                                                        );
      // The description is set before SetButtons so that call already sees it.
      bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_Nehasim.S_DateDescrition =
          BH_WiseRetUnits_WebWiseRet_1.F_BH_WiseRet_WebWiseRet_AssembleNehasim_S_DateDescrition(
                        bH_WiseRetUnits_WebWiseRet_5_WebWiseRet_GimlaotOrCash

                                                                                                  );
      // Receives the operating engine, the calculation option, the working Nehasim copy and the
      // Kelet's WebWiseRet.
      BH_WiseRetUnits_WebWiseRet_4.P_BH_WiseRet_WebWiseRet_ExecuteAfterGimlaotOrCash_Preliminary_SetButtons(
                  bH_WiseRetUnits_WebWiseRet_5_Lt_OperatingEngin,

                  bH_WiseRetUnits_WebWiseRet_5_WebWiseRet_GimlaotOrCash.Lt_GimlaotCalculationOption,

                  bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_Nehasim,

                  ref_bH_WiseRetUnits_WebWiseRet_5_Kelet.WebWiseRet
                                                                                                                     );
      // The write-back runs last, so Nehasim_ValuesAtPrishaDate ends up holding the working copy's
      // contents, including the new date description.
      BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Nehasim_Into_T_BH_WiseRet_WebWiseRet_Nehasim_Kelet(
            bH_WiseRetClassesAndTypes_WebWiseRet_5_Aux_Nehasim,
            ref_bH_WiseRetUnits_WebWiseRet_5_Kelet.WebWiseRet.Nehasim_ValuesAtPrishaDate
                                                                                                );
    }
  }
}
