/*
 * Two passes over payment lists, and each does nothing unless its list is marked active through
 * Lt_IsActive. The first hands each future payment in Data to Payment_5 to set its final dates and
 * actual properties, then reorders the whole list by priority through Payment_0. The second builds
 * output rows: for each input payment it appends a row, and Payment_5 fills that row and receives
 * the same summary list every time.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_6_ForNameSpace
{
    public static class BH_CommonUnits_Hithayvuiot_6
    {
        public static void P_BH_PutFinalDatesAndActualProprties_HithayvuiotHodshiot(
  System.DateTime bH_CommonUnits_Hithayvuiot_6_PrishaDate,
  System.DateTime bH_CommonUnits_Hithayvuiot_6_NumDt_RequestedDateOfCalculationDate,
  System.DateTime bH_CommonUnits_Hithayvuiot_6_BirthDate,
  System.DateTime bH_CommonUnits_Hithayvuiot_6_DeathDate,
  /* Ref */ T_BH_FuturePayment ref_bH_CommonUnits_ProgramKayam_11_HithayvuiotHodshiot
  )
  {

  if (ref_bH_CommonUnits_ProgramKayam_11_HithayvuiotHodshiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
  {
    for (var i = 0; i <= (ref_bH_CommonUnits_ProgramKayam_11_HithayvuiotHodshiot.Data.Count) - (1); i++)
    {

    // Each payment goes in with IsOfFuturePrisha false, the default-date constant as its stop
    // date, and its position i in the list as it stands before sorting.
    BH_CommonUnits_Payment_5.P_BH_PutFinalDatesAndActualProprties_OneFuturePayment(
      bH_CommonUnits_Payment_5_IsOfFuturePrisha: false,
      bH_CommonUnits_Payment_5_Chosen_MaasikForAzivatAvoda_NumDt_StopDate: BH_CommonConst_0.L_BH_DefaultDate,
      bH_CommonUnits_Payment_5_PrishaDate: bH_CommonUnits_Hithayvuiot_6_PrishaDate,
      bH_CommonUnits_Payment_5_NumDt_RequestedDateOfCalculationDate: bH_CommonUnits_Hithayvuiot_6_NumDt_RequestedDateOfCalculationDate,
      bH_CommonUnits_Payment_5_BirthDate: bH_CommonUnits_Hithayvuiot_6_BirthDate,
      bH_CommonUnits_Payment_5_DeathDate: bH_CommonUnits_Hithayvuiot_6_DeathDate,
      bH_CommonUnits_Payment_5_IndexInList: i,
      ref_BH_CommonUnits_Payment_5_OneFuturePayment: ref_bH_CommonUnits_ProgramKayam_11_HithayvuiotHodshiot.Data[i]
      );
    }

    // Sorting runs once, after the loop, so it sees every entry after Payment_5 has handled it.
    // The indexes passed above refer to the unsorted order.
    BH_CommonUnits_Payment_0.P_BH_Sort_ListOfOneFuturePayment_AccordingToPriority(
      bH_CommonUnits_Payment_0_1stIsHighest: true,
      ref_BH_CommonUnits_Payment_0_ListOfOneFuturePayment: ref_bH_CommonUnits_ProgramKayam_11_HithayvuiotHodshiot.Data
      );

  }

  }

        /// <summary>
        /// Adds one output row per input payment. The output list may already hold rows, and the
        /// same summary list is passed to every Payment_5 call.
        /// </summary>
        public static void P_BH_PreparePelet_HithayvuiotHadPeamiot(
  double bH_CommonUnits_Hithayvuiot_6_AnualInterest,
  System.DateTime bH_CommonUnits_Hithayvuiot_6_CalculationDate,
  Tlt_BH_FuturePaymentType bH_CommonUnits_Hithayvuiot_6_FuturePaymentType,
  T_BH_FutureHadPeami bH_CommonUnits_Hithayvuiot_6_HithayvuiotHadPeamiot,
  /* Ref */ T_BH_Pelet_ListOfOneHadPeamiPayment ref_bH_CommonUnits_Hithayvuiot_6_Pelet_HithayvuiotHadPeamiot,
  /* Ref */ T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_CommonUnits_Hithayvuiot_6_Pelet_Hithayvuiot_Rikuz
  )
  {

  // When the input is inactive, neither output list is touched.
  if (bH_CommonUnits_Hithayvuiot_6_HithayvuiotHadPeamiot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
  {
    for (var i = 0; i <= (bH_CommonUnits_Hithayvuiot_6_HithayvuiotHadPeamiot.Data.Count) - (1); i++)
    {

    ref_bH_CommonUnits_Hithayvuiot_6_Pelet_HithayvuiotHadPeamiot.AddOne();
    // j comes from Count after AddOne rather than from i, because rows already in the output list
    // shift the positions. For example, with 3 existing rows, the first input payment is written
    // to row 3.
    var j = ref_bH_CommonUnits_Hithayvuiot_6_Pelet_HithayvuiotHadPeamiot.Count - 1;

    BH_CommonUnits_Payment_5.P_BH_PreparePelet_OneHadPeamiPayment(
      bH_CommonUnits_Hithayvuiot_6_AnualInterest,
      bH_CommonUnits_Hithayvuiot_6_CalculationDate,
      bH_CommonUnits_Hithayvuiot_6_FuturePaymentType,
      bH_CommonUnits_Hithayvuiot_6_HithayvuiotHadPeamiot.Data[i],
      ref_bH_CommonUnits_Hithayvuiot_6_Pelet_HithayvuiotHadPeamiot[j],
      ref_bH_CommonUnits_Hithayvuiot_6_Pelet_Hithayvuiot_Rikuz
      );
    }

  }

  }
    }
}
