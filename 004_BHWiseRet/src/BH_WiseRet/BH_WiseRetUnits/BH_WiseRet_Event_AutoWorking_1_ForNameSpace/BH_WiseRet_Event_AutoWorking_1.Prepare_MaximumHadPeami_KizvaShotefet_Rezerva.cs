/*
 * Prepares event objects for automatic working modes: the UsingTagmulimHon, MimushKerenHishtalmut
 * and MimushNehasimFinansiim events, plus one maasik of previous pizuiim under rezef kizva. The
 * MaximumHadPeami and MaximumKizvaShotefet variants share one pattern: clear the global
 * Sorted_Usage, check that there is source data, set the major option to automatic, add one usage
 * entry, and hand entry [0] to a BH_CommonUnits_NehasimFinansiim_3 filler. The MaximumRezerva
 * variants instead mark a specific decision, or a reserve or do-not-use state, without building a
 * usage entry. The Nehasim Finansiim variants add a final-dates step that must follow the usage
 * fill.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
  using System;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
  using BH_Common.BH_CommonList.BH_CommonList_BaseList;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_6_ForNameSpace;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_7_ForNameSpace;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
  using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
  using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
  internal static partial class BH_WiseRet_Event_AutoWorking_1
  {
    /// <summary>
    /// Rebuilds the single usage entry for MaximumHadPeami. Because Sorted_Usage is cleared first,
    /// calling this twice still leaves one entry, not two.
    /// </summary>
    public static void
    P_BH_WiseRet_Execute_UsingTagmulimHonEvent_AutoWorking_Prepare_MaximumHadPeami
      (DateTime bH_WiseRet_Event_AutoWorking_1_CalculationDate,
        T_BH_WiseRet_UsingTagmulimHonEvent
          ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent)
    {
      {
        (
          ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
              GlobalUsingTagmulimHon.Sorted_Usage).Clear();
        // When ProgramKayamUsingTagmulimHon has no data, Sorted_Usage is left empty. The major
        // option and the date limitation then keep whatever values they held before this call.
        if((ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
              ProgramKayamUsingTagmulimHon.Data).Count>0)
        {
          // The automatic option is set only when there is data, so an empty event is never marked
          // automatic by this method.
          ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
              Lt_UsingTagmulimHonEventMajorOption=Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.
              Lt_Automatic;
          // The global object is told to wait for zakaut leptor when none exists yet. This is set
          // before the usage entry is created and filled.
          ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
              GlobalUsingTagmulimHon.Lt_HonMimushDate_PtorExistanceLimitation=
              Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.
              Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;
          ((ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
                GlobalUsingTagmulimHon.Sorted_Usage)).AddOne();
          // Index 0 is the entry added just above, right after the clear, so it is the only entry
          // the filler can receive here.
          BH_CommonUnits_NehasimFinansiim_3.P_BH_Set_OneMimushNehesFinancy_Usage_For_MaximumHadPeami
              ((ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
                GlobalUsingTagmulimHon.Sorted_Usage)[0]);
        }
      }
    }

    /// <summary>
    /// Same flow as the MaximumHadPeami variant, but the filler also takes the calculation date and
    /// the birth date.
    /// </summary>
    public static void
    P_BH_WiseRet_Execute_UsingTagmulimHonEvent_AutoWorking_Prepare_MaximumKizvaShotefet
      (DateTime bH_WiseRet_Event_AutoWorking_1_CalculationDate,
        DateTime bH_WiseRet_Event_AutoWorking_1_Birth,
        T_BH_WiseRet_UsingTagmulimHonEvent
          ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent)
    {
      {
        (
          ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
              GlobalUsingTagmulimHon.Sorted_Usage).Clear();
        // An empty ProgramKayamUsingTagmulimHon.Data leaves Sorted_Usage cleared and the other
        // fields untouched.
        if((ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
              ProgramKayamUsingTagmulimHon.Data).Count>0)
        {
          // Sets the automatic option only on the non-empty path, as in the MaximumHadPeami
          // variant.
          ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
              Lt_UsingTagmulimHonEventMajorOption=Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.
              Lt_Automatic;
          // Sets the same wait-for-zakaut-leptor limitation as the MaximumHadPeami variant, before
          // the entry is filled.
          ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
              GlobalUsingTagmulimHon.Lt_HonMimushDate_PtorExistanceLimitation=
              Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.
              Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;
          ((ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
                GlobalUsingTagmulimHon.Sorted_Usage)).AddOne();
          // Unlike the MaximumHadPeami filler, this one receives both dates along with the single
          // entry at index 0.
          BH_CommonUnits_NehasimFinansiim_3.P_BH_Set_OneMimushNehesFinancy_Usage_For_MaximumKizvaShotefet
              (bH_WiseRet_Event_AutoWorking_1_CalculationDate,
                bH_WiseRet_Event_AutoWorking_1_Birth,
                (
                  ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
                  GlobalUsingTagmulimHon.Sorted_Usage)[0]);
        }
      }
    }

    /// <summary>
    /// Neither clears Sorted_Usage nor checks whether the program data is empty, so it acts even on
    /// an event with no data.
    /// </summary>
    public static void
    P_BH_WiseRet_Execute_UsingTagmulimHonEvent_AutoWorking_Prepare_MaximumRezerva
      (T_BH_WiseRet_UsingTagmulimHonEvent
          ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent)
    {
      {
        // Uses Lt_SpecificDesicion, where the other two UsingTagmulimHon variants use
        // Lt_Automatic.
        ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
            Lt_UsingTagmulimHonEventMajorOption=Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.
            Lt_SpecificDesicion;
        // Moves all zvira of the global object into rezerva instead of building a usage entry.
        ref_bH_WiseRet_Event_AutoWorking_1_UsingTagmulimHonEvent.
            GlobalUsingTagmulimHon.Set_AllZviraIntoRezerva();
      }
    }

    ////Keren Hishtalmut

    public static void
    P_BH_WiseRet_Execute_MimushKerenHishtalmutEvent_AutoWorking_Prepare_MaximumHadPeami
      (DateTime bH_WiseRet_Event_AutoWorking_1_CalculationDate,
        T_BH_WiseRet_MimushKerenHishtalmutEvent
          ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent)
    {
      {
        (
          ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
              GlobalUsingKerenHishtalmut.Sorted_Usage).Clear();
        // The same gate as the UsingTagmulimHon variants, here on
        // ProgramKayamUsingKerenHishtalmut.Data. With no data, Sorted_Usage stays empty.
        if((ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
              ProgramKayamUsingKerenHishtalmut.Data).Count>0)
        {
          // The major option is set only on the non-empty path.
          ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
              Lt_MimushKerenHishtalmutEventMajorOption=Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.
              Lt_Automatic;
          // The Keren Hishtalmut global object has its own limitation field, set to the same
          // wait-for-zakaut-leptor value as the UsingTagmulimHon global.
          ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
              GlobalUsingKerenHishtalmut.
              Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation=
              Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.
              Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;
          ((ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
                GlobalUsingKerenHishtalmut.Sorted_Usage)).AddOne();
          // Fills the single entry at index 0 with the same MaximumHadPeami filler that the
          // UsingTagmulimHon event uses.
          BH_CommonUnits_NehasimFinansiim_3.P_BH_Set_OneMimushNehesFinancy_Usage_For_MaximumHadPeami
              ((ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
                GlobalUsingKerenHishtalmut.Sorted_Usage)[0]);
        }
      }
    }

    /// <summary>
    /// Mirrors the UsingTagmulimHon MaximumRezerva variant. There is no clear and no data check,
    /// only a specific decision plus moving all zvira into rezerva.
    /// </summary>
    public static void
    P_BH_WiseRet_Execute_MimushKerenHishtalmutEvent_AutoWorking_Prepare_MaximumRezerva
      (T_BH_WiseRet_MimushKerenHishtalmutEvent
          ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent)
    {
      {
        // Specific decision rather than automatic, matching the other Rezerva variants.
        ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
            Lt_MimushKerenHishtalmutEventMajorOption=Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.
            Lt_SpecificDesicion;
        // Acts on the Keren Hishtalmut global object, even when its program data is empty.
        ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
            GlobalUsingKerenHishtalmut.Set_AllZviraIntoRezerva();
      }
    }

    /// <summary>
    /// MaximumKizvaShotefet for Keren Hishtalmut follows the same steps as the UsingTagmulimHon
    /// version, with the calculation date and the birth date passed through to the filler.
    /// </summary>
    public static void
    P_BH_WiseRet_Execute_MimushKerenHishtalmutEvent_AutoWorking_Prepare_MaximumKizvaShotefet
      (DateTime bH_WiseRet_Event_AutoWorking_1_CalculationDate,
        DateTime bH_WiseRet_Event_AutoWorking_1_Birth,
        T_BH_WiseRet_MimushKerenHishtalmutEvent
          ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent)
    {
      {
        (
          ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
              GlobalUsingKerenHishtalmut.Sorted_Usage).Clear();
        // An empty program list leaves Sorted_Usage cleared and no entry built.
        if((ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
              ProgramKayamUsingKerenHishtalmut.Data).Count>0)
        {
          // The major option is set only on the non-empty path.
          ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
              Lt_MimushKerenHishtalmutEventMajorOption=Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.
              Lt_Automatic;
          // The same wait limitation is written to the Keren Hishtalmut global field before the
          // entry exists.
          ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
              GlobalUsingKerenHishtalmut.
              Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation=
              Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.
              Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;
          ((ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
                GlobalUsingKerenHishtalmut.Sorted_Usage)).AddOne();
          // The filler receives both dates and the only entry, at index 0.
          BH_CommonUnits_NehasimFinansiim_3.P_BH_Set_OneMimushNehesFinancy_Usage_For_MaximumKizvaShotefet
              (bH_WiseRet_Event_AutoWorking_1_CalculationDate,
                bH_WiseRet_Event_AutoWorking_1_Birth,
                (
                  ref_bH_WiseRet_Event_AutoWorking_1_MimushKerenHishtalmutEventEvent.
                  GlobalUsingKerenHishtalmut.Sorted_Usage)[0]);
        }
      }
    }

    //Nehasim Finansiim

    public static void
    P_BH_WiseRet_Execute_MimushNehasimFinansiimEvent_AutoWorking_Prepare_MaximumHadPeami
      (DateTime
        bH_WiseRet_Event_AutoWorking_1_RequestedDateOfCalculationDate,
        DateTime bH_WiseRet_Event_AutoWorking_1_Birth,
        DateTime bH_WiseRet_Event_AutoWorking_1_DeathDate,
        Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_1_Sex,
        T_BH_MimushNehasimFinansiim
          ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim)
    {
      {
        (ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
            GlobalMimushNehasimFinansiim.Sorted_Usage).Clear();
        // The gate here is IsAnyNehes returning Lt_YesBool rather than a count check. Also, no
        // date limitation is set on this path, unlike the other two event families.
        if(ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
            DetailedMimushNehasimFinansiim.IsAnyNehes()==
            Tlt_BH_Bool.Lt_YesBool)
        {
          // This Lt_Automatic belongs to Tlt_BH_MimushNehasimFinansiimMajorOption, a different
          // enum from the one the other event families use.
          ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
              Lt_MimushNehasimFinansiimMajorOption=Tlt_BH_MimushNehasimFinansiimMajorOption.
              Lt_Automatic;
          ((ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
                GlobalMimushNehasimFinansiim.Sorted_Usage)).AddOne();
          // Fills the single fresh entry at index 0, just as the other MaximumHadPeami variants
          // do.
          BH_CommonUnits_NehasimFinansiim_3.P_BH_Set_OneMimushNehesFinancy_Usage_For_MaximumHadPeami
              ((ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
                GlobalMimushNehasimFinansiim.Sorted_Usage)[0]);
          // Runs after the entry is filled and works on the whole global object that now holds it.
          // Moving this call above the fill would make it operate on an empty or unfilled
          // Sorted_Usage.
          BH_CommonUnits_NehasimFinansiim_6.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy
              (bH_WiseRet_Event_AutoWorking_1_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_1_Birth,
                bH_WiseRet_Event_AutoWorking_1_DeathDate,
                bH_WiseRet_Event_AutoWorking_1_Sex,
                ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
                GlobalMimushNehasimFinansiim);
        }
      }
    }

    /// <summary>
    /// Nehasim Finansiim variant of MaximumKizvaShotefet. The requested calculation date takes the
    /// place of the plain calculation date for both the filler and the final-dates step.
    /// </summary>
    public static void
    P_BH_WiseRet_Execute_MimushNehasimFinansiimEvent_AutoWorking_Prepare_MaximumKizvaShotefet
      (DateTime
        bH_WiseRet_Event_AutoWorking_1_RequestedDateOfCalculationDate,
        DateTime bH_WiseRet_Event_AutoWorking_1_Birth,
        DateTime bH_WiseRet_Event_AutoWorking_1_DeathDate,
        Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_1_Sex,
        T_BH_MimushNehasimFinansiim
          ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim)
    {
      {
        (ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
            GlobalMimushNehasimFinansiim.Sorted_Usage).Clear();
        // If IsAnyNehes does not report Lt_YesBool, Sorted_Usage stays empty and the final-dates
        // step is skipped.
        if(ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
            DetailedMimushNehasimFinansiim.IsAnyNehes()==
            Tlt_BH_Bool.Lt_YesBool)
        {
          // The automatic option is set only when there are assets.
          ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
              Lt_MimushNehasimFinansiimMajorOption=Tlt_BH_MimushNehasimFinansiimMajorOption.
              Lt_Automatic;
          ((ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
                GlobalMimushNehasimFinansiim.Sorted_Usage)).AddOne();
          // The requested calculation date and the birth date go to the MaximumKizvaShotefet
          // filler, together with the sole entry at index 0.
          BH_CommonUnits_NehasimFinansiim_3.P_BH_Set_OneMimushNehesFinancy_Usage_For_MaximumKizvaShotefet
              (bH_WiseRet_Event_AutoWorking_1_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_1_Birth,
                (
                  ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
                  GlobalMimushNehasimFinansiim.Sorted_Usage)[0]);
          // Final dates are placed on the global object only after its usage entry has been
          // filled, in the same order as the MaximumHadPeami variant.
          BH_CommonUnits_NehasimFinansiim_6.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy
              (bH_WiseRet_Event_AutoWorking_1_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_1_Birth,
                bH_WiseRet_Event_AutoWorking_1_DeathDate,
                bH_WiseRet_Event_AutoWorking_1_Sex,
                ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
                GlobalMimushNehasimFinansiim);
        }
      }
    }

    /// <summary>
    /// Unlike the other Nehasim variants, this one never touches Sorted_Usage. It branches on
    /// whether PizuiimPturimOverTikra has any data and works on that list rather than on the global
    /// usage.
    /// </summary>
    public static void
    P_BH_WiseRet_Execute_MimushNehasimFinansiimEvent_AutoWorking_Prepare_MaximumRezerva
      (DateTime
        bH_WiseRet_Event_AutoWorking_1_RequestedDateOfCalculationDate,
        DateTime bH_WiseRet_Event_AutoWorking_1_BirthDate,
        DateTime bH_WiseRet_Event_AutoWorking_1_DeathDate,
        Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_1_Sex,
        T_BH_MimushNehasimFinansiim
          ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim)
    {
      {
        // A zero count means there is nothing to put in rezerva. In that case both the major
        // option and the global object are marked do-not-use.
        if((
              ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
              DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Data).Count==
            0)
        {
          // Lt_DoNotUse is used only on the empty branch.
          ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
              Lt_MimushNehasimFinansiimMajorOption=Tlt_BH_MimushNehasimFinansiimMajorOption.
              Lt_DoNotUse;
          // The global object is set to do-not-use here, while the non-empty branch leaves the
          // global object alone.
          ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
              GlobalMimushNehasimFinansiim.Set_DoNotUse();
        }
        else
        {
          // Lt_ForeAllInRezerva is used whenever at least one entry exists in
          // PizuiimPturimOverTikra.Data.
          ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
              Lt_MimushNehasimFinansiimMajorOption=Tlt_BH_MimushNehasimFinansiimMajorOption.
              Lt_ForeAllInRezerva;
          // Here the detailed object's Set_DoNotUse is called with false, unlike the parameterless
          // Set_DoNotUse called on the global object in the empty branch.
          ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
              DetailedMimushNehasimFinansiim.Set_DoNotUse(false);
          // Sets the PizuiimPturimOverTikra list to kizva mukeret for persona use just before the
          // death date, with the rest of the money if any is left. This choice is made before its
          // final dates are computed.
          ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
              DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra.Set_KizvaMukeretForPersonaUse_Lt_JustBeforeDeathDate_Lt_RestOfTheMoneyIfLeft
              ();
          // Uses the BH_CommonUnits_NehasimFinansiim_7 unit and passes the PizuiimPturimOverTikra
          // list. The other two Nehasim variants use the _6 unit on the global object.
          BH_CommonUnits_NehasimFinansiim_7.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy
              (bH_WiseRet_Event_AutoWorking_1_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_1_BirthDate,
                bH_WiseRet_Event_AutoWorking_1_DeathDate,
                bH_WiseRet_Event_AutoWorking_1_Sex,
                ref_bH_WiseRet_Event_AutoWorking_1_MimushNehasimFinansiim.
                DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra);
        }
      }
    }

    //Maximum Kizva Shotefet
    public static void
    P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik
      (bool
        bH_WiseRet_Event_AutoWorking_1_IsReachGilPrishaAccordingToHokGilPrisha,
        DateTime
          bH_WiseRet_Event_AutoWorking_1_ExactDateWhenRechesGilPrisha,
        T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
          ref_bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik)
    {
      {
        // First resets the maasik-level state to no haratah and no kizva. The call after it then
        // writes the maasik-level instructions.
        ref_bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik.
            SetDoNotMakeHaratah_And_DoNotTakeKizva
            (Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.
              Lt_OneMaasik);
        // Maasik-level instruction: maximum immediate kizva, or, if the condition is not met, a
        // future mimush at the date of reaching the requested gil prisha. Both the gil prisha flag
        // and its exact date are passed through.
        ref_bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik.
            ZviraAndInstructions.
            Set_MaximumImmedeiatKizva_Or_AtFutureMimushOptionAndDate_IfNotComplyCondition
            (Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.
              Lt_OneMaasik,
              bH_WiseRet_Event_AutoWorking_1_IsReachGilPrishaAccordingToHokGilPrisha,
              Tlt_BH_MimushDateOption.Lt_DateOfReachRequestedDateForGilPrisha,
              bH_WiseRet_Event_AutoWorking_1_ExactDateWhenRechesGilPrisha);
        // Per-program instructions are written only when this check returns true. Otherwise the
        // programs keep whatever instructions they already had.
        if(BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsPensiaVatikaBahesderInMimushPrevoiuosPizuiim_UnderRezefKizva_In_OneMaasik
            (ref_bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik
            )==
            true)
        {
          // Switches the maasik to act according to each program, so the per-program settings
          // written in the loop below are the ones that count.
          ref_bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik.
              ZviraAndInstructions.
              Lt_MainMeshihatKizvaDef=Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.
              Lt_ActAccordingToEachProgram;
          // The bound Count-1 is inclusive. An empty Programs list gives a bound of -1, so the
          // loop body never runs.
          for(int ToList=0;ToList<=(
                                     ref_bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik.
                                     Programs).Count-1;ToList++)
          {
            // Programs in the Lt_PensiaVatika family are skipped; every other program gets the
            // one-program form of the same instruction. For example, with three programs of which
            // one is Lt_PensiaVatika, two programs are updated.
            if((ref_bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik.
                  Programs)[
                  ToList].ProgramGeneralDetails.FullFamilyDefinition.Family!=
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatika)
            {
              (ref_bH_WiseRet_Event_AutoWorking_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik.
                  Programs)[
                  ToList].ZviraAndInstructions.
                  Set_MaximumImmedeiatKizva_Or_AtFutureMimushOptionAndDate_IfNotComplyCondition
                  (Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.
                    Lt_OneProgram,
                    bH_WiseRet_Event_AutoWorking_1_IsReachGilPrishaAccordingToHokGilPrisha,
                    Tlt_BH_MimushDateOption.Lt_DateOfReachRequestedDateForGilPrisha,
                    bH_WiseRet_Event_AutoWorking_1_ExactDateWhenRechesGilPrisha);
            }
          }
        }
      }
    }
  }
}
