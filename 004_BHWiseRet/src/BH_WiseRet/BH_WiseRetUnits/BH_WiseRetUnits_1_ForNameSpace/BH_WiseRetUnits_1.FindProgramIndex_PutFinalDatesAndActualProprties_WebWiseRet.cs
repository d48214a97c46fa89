/*
 * Fills in final dates and derived properties on parts of a WiseRet calculation input, and finds
 * entries in program and employer lists by matching their identifying details. The usage methods
 * stamp each program, and each of its withdrawal entries, with its position before sorting. They
 * then hand the usage lists to the common NehasimFinansiim_5 routine, either once for the whole
 * program or once per entry. The demand methods mark a section active only when it holds data, and
 * call the common TazrimDemmand finalizer only then. The index finders scan from the start and
 * stop only at the first match, so the caller must pass a list that holds one.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace {
  internal static partial class BH_WiseRetUnits_1 {
    /// <summary>
    /// Records progIndex on the program, then finalizes usage with the given calculation, birth and
    /// death dates and sex. When details apply to all manakim, the program-level Sorted_Usage is
    /// finalized once. Otherwise the Sorted_Usage of every entry in MeshihatTagmulimHonInProgram is
    /// finalized and the program-level list is left untouched.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon2012_OneProgram(int bH_WiseRetUnits_1_progIndex, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_1_AdditionalDetailsForAllManakim_Or_SingleManak, DateTime bH_WiseRetUnits_1_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_1_Birth, DateTime bH_WiseRetUnits_1_DeathDate, Tlt_BH_Sex bH_WiseRetUnits_1_Sex, T_BH_WiseRet_OneUsingTagmulimHonEvent ref_bH_WiseRetUnits_1_UsingTagmulimHon_OneProgram) {
      // The index is written whichever branch runs below.
      ref_bH_WiseRetUnits_1_UsingTagmulimHon_OneProgram.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_1_progIndex;
      if (bH_WiseRetUnits_1_AdditionalDetailsForAllManakim_Or_SingleManak == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim) {
        BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_ListOfOneMimushNehesFinancy_Usage(bH_WiseRetUnits_1_RequestedDateOfCalculationDate, bH_WiseRetUnits_1_Birth, bH_WiseRetUnits_1_DeathDate, bH_WiseRetUnits_1_Sex, ref_bH_WiseRetUnits_1_UsingTagmulimHon_OneProgram.Sorted_Usage);
      }
      else {
        // Any value other than Lt_AdditionalDetailsForAllManakim takes this path; an empty entry
        // list means nothing is finalized.
        for (var i = 0; i <= ref_bH_WiseRetUnits_1_UsingTagmulimHon_OneProgram.MeshihatTagmulimHonInProgram.Count - 1; i++) {
          // Each entry's position is written just before its own usage list is finalized, so entry
          // 0 gets 0, entry 1 gets 1, and so on.
          ref_bH_WiseRetUnits_1_UsingTagmulimHon_OneProgram.MeshihatTagmulimHonInProgram[i].OriginalIndexPriorToSorting = i;
          BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_ListOfOneMimushNehesFinancy_Usage(bH_WiseRetUnits_1_RequestedDateOfCalculationDate, bH_WiseRetUnits_1_Birth, bH_WiseRetUnits_1_DeathDate, bH_WiseRetUnits_1_Sex, ref_bH_WiseRetUnits_1_UsingTagmulimHon_OneProgram.MeshihatTagmulimHonInProgram[i].Sorted_Usage);
        }
      }
    }

    /// <summary>
    /// Same steps for a Keren Hishtalmut program: the index is recorded, then either the program's
    /// Sorted_Usage or the Sorted_Usage of each MeshihatKerenHishtalmutInProgram entry is finalized
    /// with the same dates and sex.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_OneProgram(int bH_WiseRetUnits_1_progIndex, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_1_AdditionalDetailsForAllManakim_Or_SingleManak, DateTime bH_WiseRetUnits_1_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_1_Birth, DateTime bH_WiseRetUnits_1_DeathDate, Tlt_BH_Sex bH_WiseRetUnits_1_Sex, T_BH_WiseRet_OneMimushKerenHishtalmutEvent ref_bH_WiseRetUnits_1_MimushKerenHishtalmut_OneProgram) {
      ref_bH_WiseRetUnits_1_MimushKerenHishtalmut_OneProgram.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_1_progIndex;
      if (bH_WiseRetUnits_1_AdditionalDetailsForAllManakim_Or_SingleManak == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim) {
        BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_ListOfOneMimushNehesFinancy_Usage(bH_WiseRetUnits_1_RequestedDateOfCalculationDate, bH_WiseRetUnits_1_Birth, bH_WiseRetUnits_1_DeathDate, bH_WiseRetUnits_1_Sex, ref_bH_WiseRetUnits_1_MimushKerenHishtalmut_OneProgram.Sorted_Usage);
      }
      else {
        for (var i = 0; i <= ref_bH_WiseRetUnits_1_MimushKerenHishtalmut_OneProgram.MeshihatKerenHishtalmutInProgram.Count - 1; i++) {
          // As above, each entry gets its list position before its usage list is finalized.
          ref_bH_WiseRetUnits_1_MimushKerenHishtalmut_OneProgram.MeshihatKerenHishtalmutInProgram[i].OriginalIndexPriorToSorting = i;
          BH_CommonUnits_NehasimFinansiim_5.P_BH_PutFinalDatesAndActualProprties_ListOfOneMimushNehesFinancy_Usage(bH_WiseRetUnits_1_RequestedDateOfCalculationDate, bH_WiseRetUnits_1_Birth, bH_WiseRetUnits_1_DeathDate, bH_WiseRetUnits_1_Sex, ref_bH_WiseRetUnits_1_MimushKerenHishtalmut_OneProgram.MeshihatKerenHishtalmutInProgram[i].Sorted_Usage);
        }
      }
    }

    /// <summary>
    /// Returns the index of the first entry whose MezahehMaavid matches the given one and whose
    /// TkufatAvoda matches the given period. Both tests must hold on the same entry; an entry with
    /// a matching employer but another period is skipped and the scan goes on.
    /// </summary>
    public static int F_BH_WiseRet_FindMaasikIndex_In_T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AccorongTo_MezahehMaavid_Kelet_And_TkufatAvoda(T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_1_MezahehMaavid_Kelet, T_BH_OneTkufa_Kelet bH_WiseRetUnits_1_TkufatAvoda_Kelet, T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bH_WiseRetUnits_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet) {
      bool AreIdentical, Found;
      int i;
      int Retur = 99999999;

      Found = false;
      i = 0;
      // The only exit is a match, so the list must contain an entry matching both employer and
      // period.
      while (!Found) {
        // Are_2_MezahehMaavid_Identical is called on the given employer object, but it receives
        // both values being compared as arguments.
        AreIdentical = bH_WiseRetUnits_1_MezahehMaavid_Kelet.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_1_MezahehMaavid_Kelet, bH_WiseRetUnits_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet[i].PirteiMaavid_MezahehMaavid);
        if (AreIdentical) {
          // The period is compared only once the employer matches.
          Found = BH_CommonUnits_Time_2.F_BH_Is2TkufotIdenticalAccordingToTkufot(bH_WiseRetUnits_1_TkufatAvoda_Kelet, bH_WiseRetUnits_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet[i].TkufatAvoda);
          if (Found) {
            Retur = i;
          }
        }

        // The counter also advances after the match, but Retur already holds the matching index.
        i++;
      }

      return Retur;
    }

    /// <summary>
    /// Returns the index of the first entry in Programs whose general details the common
    /// ProgramKayam_1 test counts as identical to the given ones. The scan has no exit other than a
    /// match, so such a program must be present.
    /// </summary>
    public static int F_BH_WiseRet_FindProgramIndex_In_T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AccorongTo_ProgramGeneralDetails_Kelet(T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_1_ProgramGeneralDetails_Kelet, T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bH_WiseRetUnits_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet) {
      bool IsIdentical;
      int Retur;
      int i;

      Retur = 99999999;
      IsIdentical = false;
      i = 0;
      while (!IsIdentical) {
        IsIdentical = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_1_ProgramGeneralDetails_Kelet, bH_WiseRetUnits_1_MaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Programs[i].ProgramGeneralDetails);
        if (IsIdentical) {
          Retur = i;
        }

        i++;
      }

      return Retur;
    }

    /// <summary>
    /// Same scan as the previous finder, but over a list of Rezef Kizva events, comparing each
    /// event's ProgramGeneralDetails.
    /// </summary>
    public static int F_BH_WiseRet_FindProgramIndex_In_T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet_AccorongTo_ProgramGeneralDetails_Kelet(T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_1_ProgramGeneralDetails_Kelet, T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet bH_WiseRetUnits_1_ProgramKayamRezefKizva_Kelet) {
      bool IsIdentical;
      int Retur;
      int i;

      Retur = 99999999;
      IsIdentical = false;
      i = 0;
      while (!IsIdentical) {
        IsIdentical = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_1_ProgramGeneralDetails_Kelet, bH_WiseRetUnits_1_ProgramKayamRezefKizva_Kelet[i].ProgramGeneralDetails);
        if (IsIdentical) {
          Retur = i;
        }

        i++;
      }

      return Retur;
    }

    /// <summary>
    /// Same scan again, over a list of Using Tagmulim Kizva events; the first event whose
    /// ProgramGeneralDetails match gives the index.
    /// </summary>
    public static int F_BH_WiseRet_FindProgramIndex_In_T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet(T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_1_ProgramGeneralDetails_Kelet, T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRetUnits_1_ProgramKayamUsingTagmulimKizva_Kelet) {
      bool IsIdentical;
      int Retur;
      int i;

      Retur = 99999999;
      IsIdentical = false;
      i = 0;
      while (!IsIdentical) {
        IsIdentical = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_1_ProgramGeneralDetails_Kelet, bH_WiseRetUnits_1_ProgramKayamUsingTagmulimKizva_Kelet[i].ProgramGeneralDetails);
        if (IsIdentical) {
          Retur = i;
        }

        i++;
      }

      return Retur;
    }

    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiim(T_BH_WiseRet_RezefPizuiimEvent ref_bH_WiseRetUnits_1_RezefPizuiim) {
    }

    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_SpecialDef(T_BH_WiseRet_WebWiseRet_SpecialDef ref_bH_WiseRetUnits_1_WebWiseRet_SpecialDef) {
    }

    /// <summary>
    /// The one-time specific-purpose demands are marked active and finalized by the common HadPeami
    /// routine only when they contain data.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_ShiriunDemands(T_BH_WiseRet_WebWiseRet_ShiriunDemands ref_bH_WiseRetUnits_1_WebWiseRet_ShiriunDemands) {
      if (ref_bH_WiseRetUnits_1_WebWiseRet_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data.Count > 0) {
        ref_bH_WiseRetUnits_1_WebWiseRet_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Lt_IsActive = Tlt_BH_Bool.Lt_Yes;
        BH_CommonUnits_TazrimDemmand_1.P_BH_PutFinalDatesAndActualProprties_TazrimDemands_HadPeami(ref_bH_WiseRetUnits_1_WebWiseRet_ShiriunDemands.Sorted_SpecificPurpose_HadPeami);
      }
      else {
        // An empty list is only marked inactive and is never finalized.
        ref_bH_WiseRetUnits_1_WebWiseRet_ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Lt_IsActive = Tlt_BH_Bool.Lt_No;
      }
    }

    /// <summary>
    /// Overwrites every future payment to yearly end-of-year hazmada, running from the Prisha date
    /// to the payment-stop date, whatever was entered. It then finalizes the whole section with the
    /// given dates. An empty section is only marked inactive.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_TazrimDemands_Sorted_FuturePayment(DateTime bH_WiseRetUnits_1_PrishaDate, DateTime bH_WiseRetUnits_1_BirthDate, DateTime bH_WiseRetUnits_1_DeathDate, DateTime bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, T_BH_FuturePayment ref_bH_WiseRetUnits_1_Sorted_FuturePayment) {
      if (ref_bH_WiseRetUnits_1_Sorted_FuturePayment.Data.Count > 0) {
        for (int i = 0; i <= ref_bH_WiseRetUnits_1_Sorted_FuturePayment.Data.Count - 1; i++) {
          ref_bH_WiseRetUnits_1_Sorted_FuturePayment.Data[i].HazmadaDetails.Lt_HazmadaType = Tlt_BH_HazmadaType.Lt_YearelyAtEndOfYear;
          ref_bH_WiseRetUnits_1_Sorted_FuturePayment.Data[i].TkufatTashlum.Lt_StartTkufaOption = Tlt_BH_StartTkufa.Lt_PrishaDate;
          ref_bH_WiseRetUnits_1_Sorted_FuturePayment.Data[i].TkufatTashlum.Lt_EndTkufaOption = Tlt_BH_EndTkufa.Lt_HafsakatTashlumimDate;
          // Stores on each entry the integer form of its Lt_Priority, as returned by
          // F_BH_Get_IntAccordingTo_Tlt_Priority.
          ref_bH_WiseRetUnits_1_Sorted_FuturePayment.Data[i].Aux_Lt_PriorityIntegerValue = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(ref_bH_WiseRetUnits_1_Sorted_FuturePayment.Data[i].Lt_Priority);
        }

        ref_bH_WiseRetUnits_1_Sorted_FuturePayment.Lt_IsActive = Tlt_BH_Bool.Lt_Yes;
        // Passes false and L_BH_DefaultDate first, then the Prisha, calculation, birth and death
        // dates; this order differs from this method's own parameter order.
        BH_CommonUnits_TazrimDemmand_6.P_BH_PutFinalDatesAndActualProprties_TazrimDemands_Payment(false, BH_CommonConst_0.L_BH_DefaultDate, bH_WiseRetUnits_1_PrishaDate, bH_WiseRetUnits_1_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_1_BirthDate, bH_WiseRetUnits_1_DeathDate, ref_bH_WiseRetUnits_1_Sorted_FuturePayment);
      }
      else {
        ref_bH_WiseRetUnits_1_Sorted_FuturePayment.Lt_IsActive = Tlt_BH_Bool.Lt_No;
      }
    }

    /// <summary>
    /// Same rule as the one-time specific-purpose demands: active and finalized only when Data
    /// holds entries, otherwise marked inactive.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_TazrimDemands_Sorted_FutureHadPeami(T_BH_FutureHadPeami ref_bH_WiseRetUnits_1_Sorted_FutureHadPeami) {
      if (ref_bH_WiseRetUnits_1_Sorted_FutureHadPeami.Data.Count > 0) {
        ref_bH_WiseRetUnits_1_Sorted_FutureHadPeami.Lt_IsActive = Tlt_BH_Bool.Lt_Yes;
        BH_CommonUnits_TazrimDemmand_1.P_BH_PutFinalDatesAndActualProprties_TazrimDemands_HadPeami(ref_bH_WiseRetUnits_1_Sorted_FutureHadPeami);
      }
      else {
        ref_bH_WiseRetUnits_1_Sorted_FutureHadPeami.Lt_IsActive = Tlt_BH_Bool.Lt_No;
      }
    }

    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Common_Calculate(T_BH_WiseRet_WebWiseRet_Common_Calculate ref_bH_WiseRetUnits_1_WebWiseRet_Common_Calculate) {
    }

    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Opening(T_BH_WiseRet_WebWiseRet_Opening ref_bH_WiseRetUnits_1_WebWiseRet_Opening) {
    }

    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Load(T_BH_WiseRet_WebWiseRet_Load ref_bH_WiseRetUnits_1_WebWiseRet_Load) {
    }

    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_UserDef(T_BH_WiseRet_WebWiseRet_UserDef ref_bH_WiseRetUnits_1_WebWiseRet_UserDef) {
    }

    /// <summary>
    /// Sets Aux_ActualDateToBeUsed_NumDt_GimlaotDate from the chosen date option. Gimlaot and cash
    /// actions share the same date rules; any other action goes to the common handler and leaves
    /// the date unset.
    /// </summary>
    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_GimlaotOrCash(DateTime bH_WiseRetUnits_1_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_1_BirthDate, DateTime bH_WiseRetUnits_1_NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn, T_BH_WiseRet_WebWiseRet_GimlaotOrCash ref_bH_WiseRetUnits_1_WebWiseRet_GimlaotOrCash) {
      // This empty list is what the handler receives on both unknown-value paths.
      T_BH_ListOfOneString AdditionalErrorStack = new T_BH_ListOfOneString();
      switch (ref_bH_WiseRetUnits_1_WebWiseRet_GimlaotOrCash.Lt_GimlaotOrCashAction) {
        case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_Gimlaot:
        case Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction.Lt_CashAction:
          switch (ref_bH_WiseRetUnits_1_WebWiseRet_GimlaotOrCash.Lt_GimlaotDateOption) {
            case Tlt_BH_MimushDateOption.Lt_CalculationDate:
              // Calculation-date option: the requested calculation date is passed through
              // F_BH_GetNextMonth1stDayIfNot1stDayOfmonth.
              ref_bH_WiseRetUnits_1_WebWiseRet_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_WiseRetUnits_1_RequestedDateOfCalculationDate);
              break;
            case Tlt_BH_MimushDateOption.Lt_MechabOtoCushDate:
              // Uses the date entered in NumDt_GimlaotDate, passed through the same helper.
              ref_bH_WiseRetUnits_1_WebWiseRet_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(ref_bH_WiseRetUnits_1_WebWiseRet_GimlaotOrCash.NumDt_GimlaotDate);
              break;
            case Tlt_BH_MimushDateOption.Lt_GilForAgeDate:
              // Birth date plus NumInt_GimlaotAge whole years, then the same helper. For example,
              // age 67 with a birth in March of year Y gives March of year Y+67; a 29 February
              // birth becomes 28 February in a non-leap target year.
              ref_bH_WiseRetUnits_1_WebWiseRet_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_WiseRetUnits_1_BirthDate.AddYears(ref_bH_WiseRetUnits_1_WebWiseRet_GimlaotOrCash.NumInt_GimlaotAge));
              break;
            case Tlt_BH_MimushDateOption.Lt_TaarichStartayatZkutLeptor:
              // The eligibility start date is taken as passed in, without the month helper.
              ref_bH_WiseRetUnits_1_WebWiseRet_GimlaotOrCash.Aux_ActualDateToBeUsed_NumDt_GimlaotDate = bH_WiseRetUnits_1_NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn;
              break;
            default:
              // An unknown date option leaves the actual date as it was.
              BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AdditionalErrorStack);
              break;
          }

          break;
        default:
          BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AdditionalErrorStack);
          break;
      }
    }

    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Nehasim(T_BH_WiseRet_WebWiseRet_Nehasim ref_bH_WiseRetUnits_1_WebWiseRet_Nehasim) {
    }

    public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_MoneyWithdrawal(T_BH_WiseRet_WebWiseRet_MoneyWithdrawal ref_bH_WiseRetUnits_1_WebWiseRet_MoneyWithdrawal) {
    }
  }
}
