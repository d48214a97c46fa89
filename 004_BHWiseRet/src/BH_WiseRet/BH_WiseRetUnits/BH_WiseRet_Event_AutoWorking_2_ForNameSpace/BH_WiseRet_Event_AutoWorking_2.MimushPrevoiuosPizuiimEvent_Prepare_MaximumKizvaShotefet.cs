/*
 * Sets up the MaximumKizvaShotefet variant of the AutoWorking flow for previous Pizuiim and
 * RezefKizva events, by picking options and building usage entries and handing per-item work to
 * BH_WiseRet_Event_AutoWorking_1. The under-RezefKizva path resets a caller-held major option and
 * a global all-maasikim object to a do-nothing default. It then either prepares each maasik
 * separately or writes one central instruction on the global object. The not-under-RezefKizva path
 * rebuilds one program's three sorted usage lists from its total Pizuiim amounts, moves the first
 * entry of each list to the HokGilPrisha date where needed, and then lets BH_WiseRetUnits_1 put
 * final dates and properties. The remaining methods forward to BH_WiseRet_Event_AutoWorking_1, one
 * of them picking its target through a switch. The methods shown keep no state of their own;
 * everything they change lives in the objects passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
  internal static partial class BH_WiseRet_Event_AutoWorking_2
  {
    // -------------------------------------------------------

    public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(bool bH_WiseRet_Event_AutoWorking_2_IsReachGilPrishaAccordingToHokGilPrisha,
                                                                                                                                         DateTime bH_WiseRet_Event_AutoWorking_2_ExactDateWhenRechesGilPrisha,

                                                                                                                                         ref Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption ref_bH_WiseRet_Event_AutoWorking_2_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                                                                                                                         T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRet_Event_AutoWorking_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,

                                                                                                                                         T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRet_Event_AutoWorking_2_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva

                                                                                                                                         )
    {
      // Holds the result of the all-maasikim PensiaVatikaBahesder check, which decides between a
      // specific decision per maasik and one central decision for all maasikim.
      bool c_IsPensiaVatikaBahesderInMimushPrevoiuosPizuiim_UnderRezefKizva_In_AllMaasikim;

      // The major option is written back through ref and is reset on every call before any check
      // runs, so a value left from an earlier call never survives. If Data is empty, this default
      // is the final answer the caller sees.
      ref_bH_WiseRet_Event_AutoWorking_2_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotMakeHaratah_And_DoNotTakeKizva;

      // The global object is put into the same do-nothing state for Lt_AllMaasikim. Only the
      // central-decision branch below overwrites it, so in the per-maasik branch and in the empty
      // case the global object keeps this default.
      ref_bH_WiseRet_Event_AutoWorking_2_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.SetDoNotMakeHaratah_And_DoNotTakeKizva(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim);

      // With no maasikim there is nothing to check or prepare, so both defaults set above stay as
      // they are.
      if (ref_bH_WiseRet_Event_AutoWorking_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count > 0)
      {
        // The check is made once over the whole collection, not per item, so a single result
        // decides which branch handles every maasik.
        c_IsPensiaVatikaBahesderInMimushPrevoiuosPizuiim_UnderRezefKizva_In_AllMaasikim = BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsPensiaVatikaBahesderInMimushPrevoiuosPizuiim_UnderRezefKizva_In_AllMaasikim(ref_bH_WiseRet_Event_AutoWorking_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);

        // True means each maasik is handled on its own and the global object is left in its
        // default state. False means one instruction on the global object covers all maasikim and
        // no item in Data is visited.
        if (c_IsPensiaVatikaBahesderInMimushPrevoiuosPizuiim_UnderRezefKizva_In_AllMaasikim)
        {
          // Tells the caller to read decisions from each maasik entry rather than from the global
          // object.
          ref_bH_WiseRet_Event_AutoWorking_2_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachMaasik;

          // The bound Count - 1 with <= visits every index once. For example, Count 3 gives
          // indices 0, 1 and 2. The items are processed in collection order.
          for (int maasikIndex = 0; maasikIndex <= ref_bH_WiseRet_Event_AutoWorking_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; maasikIndex++)
          {
            // Each maasik gets the same retirement-age flag and exact date. The per-item work,
            // including any change to the item, is done by BH_WiseRet_Event_AutoWorking_1 on the
            // element taken from Data.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_OneMaasik(bH_WiseRet_Event_AutoWorking_2_IsReachGilPrishaAccordingToHokGilPrisha,
                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_2_ExactDateWhenRechesGilPrisha,

                                                                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikIndex]
                                                                                                                                                                        );
          }
        }
        else
        {
          // Tells the caller that the decision lives on the global object and not on the
          // individual maasikim.
          ref_bH_WiseRet_Event_AutoWorking_2_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllMaasikim;

          // Replaces the do-nothing default set at entry with a MaximumImmedeiatKizva instruction
          // for all maasikim. The retirement-age flag, the Lt_AtFutureDateAccordingTo_HokGilPrisha
          // option and the exact date are passed so the callee can move the instruction to that
          // future date when its condition is not met.
          ref_bH_WiseRet_Event_AutoWorking_2_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Set_MaximumImmedeiatKizva_Or_AtFutureMimushOptionAndDate_IfNotComplyCondition(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim,
                                                                                                                                                                                      bH_WiseRet_Event_AutoWorking_2_IsReachGilPrishaAccordingToHokGilPrisha,
                                                                                                                                                                                      Tlt_BH_MimushDateOption.Lt_AtFutureDateAccordingTo_HokGilPrisha,
                                                                                                                                                                                      bH_WiseRet_Event_AutoWorking_2_ExactDateWhenRechesGilPrisha);
        }
      }
    }

    // -------------------------------------------------------

    public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram(bool bH_WiseRet_Event_AutoWorking_2_IsCurrentPizuiim,
                                                                                                                                                                DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                DateTime bH_WiseRet_Event_AutoWorking_2_Birth,
                                                                                                                                                                DateTime bH_WiseRet_Event_AutoWorking_2_DeathDate,

                                                                                                                                                                Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_2_Sex,
                                                                                                                                                                T_BH_AnonaDef bH_WiseRet_Event_AutoWorking_2_AnonaDef,

                                                                                                                                                                bool bH_WiseRet_Event_AutoWorking_2_IsReachGilPrishaAccordingToHokGilPrisha,
                                                                                                                                                                DateTime bH_WiseRet_Event_AutoWorking_2_ExactDateWhenRechesGilPrisha,

                                                                                                                                                                T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event

                                                                                                                                                                )
    {
      // Only assigned and read in the else branch below. It picks the dedication used for both the
      // KupaLoMeshalemetLekizva and the Kizva usages, while the Hon usage always uses a fixed
      // value.
      Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture;

      // All three lists are emptied before being filled, so repeated calls rebuild them instead of
      // adding to old entries. This also means any entry found in them afterwards was added by
      // this call.
      ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon.Clear();
      ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva.Clear();
      ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva.Clear();

      // This program family gets a single Kizva usage with a child-related dedication. Its Hon and
      // KupaLoMeshalemetLekizva lists stay empty, and no first-entry date is moved.
      if (ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Pensia_NozefetKeruviveshutMefutZkinSidur)
      {
        // The amount comes from the not-under-RezefKizva Kizva figure of the program's total
        // previous Pizuiim. Lt_ReachGilPrishaAccording_To_HokGilPrisha is the date option given to
        // the new usage.
        BH_CommonUnits_NehasimFinansiim_1.P_BH_ChkIfThereIsAmount_And_IfYes_AddOneUsage_WithSpecefic_Lt_IsDedicatedToSomthingInTheFuture_And_Lt_AmountDef_And_UsageDateOption(ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva,
                                                                                                                                                                                                   "קצבה מכסימלית שוטפת", //S_Description
                                                                                                                                                                                                   Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsProp_IsChildsDedicatedTo,
                                                                                                                                                                                                   Tlt_BH_MimushNehesFinancy_AmountDef.Lt_MaximumImmedeiatKizva,
                                                                                                                                                                                                   Tlt_BH_MimushDateOption.Lt_ReachGilPrishaAccording_To_HokGilPrisha,
                                                                                                                                                                                                   ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva);
      }
      else
      {
        // Hon usage from NumDb_PizuiimHonAmount. It always carries the spouse/Huledet/parent
        // dedication, whatever IsCurrentPizuiim is.
        BH_CommonUnits_NehasimFinansiim_1.P_BH_ChkIfThereIsAmount_And_IfYes_AddOneUsage_WithSpecefic_Lt_IsDedicatedToSomthingInTheFuture_And_Lt_AmountDef_And_UsageDateOption(ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimHonAmount,
                                                                                                                                                                                                   "קצבה מכסימלית שוטפת", //S_Description
                                                                                                                                                                                                   Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsProp_IsSpouseDedicatedToAll_OrIs_Huledet_IsParent_IsProp_IsOvedSadotTaleElectric,
                                                                                                                                                                                                   Tlt_BH_MimushNehesFinancy_AmountDef.Lt_MaximumImmedeiatKizva,
                                                                                                                                                                                                   Tlt_BH_MimushDateOption.Lt_ReachGilPrishaAccording_To_HokGilPrisha,
                                                                                                                                                                                                   ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon);

        // Guards the [0] access below. Since the list was cleared at entry, a count above zero
        // means the helper just added an entry.
        if (ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon.Count > 0)
        {
          // Only the first Hon entry gets its date replaced with the exact-date HokGilPrisha
          // option. Going by the method name, the date stays today when the retirement-age flag
          // meets the condition, and otherwise moves to the exact retirement-age date.
          ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon[0].UsageDate.Set_Today_Or_AtFutureMimushOptionAndDate_IfNotComplyCondition(bH_WiseRet_Event_AutoWorking_2_IsReachGilPrishaAccordingToHokGilPrisha,
                                                                                                                                                                                                   Tlt_BH_MimushDateOption.Lt_IsFutureDateAccordingTo_HokGilPrisha_TheExactDate,
                                                                                                                                                                                                   bH_WiseRet_Event_AutoWorking_2_ExactDateWhenRechesGilPrisha
                                                                                                                                                                                                   );
        }

        // Current Pizuiim reuse the Hon dedication. Other Pizuiim get the BalmofGacher/Malve
        // dedication. For example, IsCurrentPizuiim false sends both usages below out with
        // Lt_Is_Dedicated_To_MimushBalmofGacherOrIs_Malve.
        if (bH_WiseRet_Event_AutoWorking_2_IsCurrentPizuiim == true)
        {
          // The same value used for the Hon usage above.
          isDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsProp_IsSpouseDedicatedToAll_OrIs_Huledet_IsParent_IsProp_IsOvedSadotTaleElectric;
        }
        else
        {
          // Used when the Pizuiim are not current.
          isDedicatedToSomthingInTheFuture = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Is_Dedicated_To_MimushBalmofGacherOrIs_Malve;
        }

        // KupaLoMeshalemetLekizva usage from its own not-under-RezefKizva amount, with the
        // dedication chosen above.
        BH_CommonUnits_NehasimFinansiim_1.P_BH_ChkIfThereIsAmount_And_IfYes_AddOneUsage_WithSpecefic_Lt_IsDedicatedToSomthingInTheFuture_And_Lt_AmountDef_And_UsageDateOption(ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva,
                                                                                                                                                                                                   "קצבה מכסימלית שוטפת", //S_Description
                                                                                                                                                                                                   isDedicatedToSomthingInTheFuture,
                                                                                                                                                                                                   Tlt_BH_MimushNehesFinancy_AmountDef.Lt_MaximumImmedeiatKizva,
                                                                                                                                                                                                   Tlt_BH_MimushDateOption.Lt_ReachGilPrishaAccording_To_HokGilPrisha,
                                                                                                                                                                                                   ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva);

        // Same guard as for Hon: it keeps the [0] access safe when the helper added nothing.
        if (ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva.Count > 0)
        {
          // The first KupaLoMeshalemetLekizva entry follows the same
          // today-or-exact-retirement-date rule as the first Hon entry, using the same flag and
          // date.
          ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva[0].UsageDate.Set_Today_Or_AtFutureMimushOptionAndDate_IfNotComplyCondition(bH_WiseRet_Event_AutoWorking_2_IsReachGilPrishaAccordingToHokGilPrisha,
                                                                                                                                                                                                                               Tlt_BH_MimushDateOption.Lt_IsFutureDateAccordingTo_HokGilPrisha_TheExactDate,
                                                                                                                                                                                                                               bH_WiseRet_Event_AutoWorking_2_ExactDateWhenRechesGilPrisha
                                                                                                                                                                                                                               );
        }

        // Kizva usage, built the same way as in the family branch but with the dedication chosen
        // above instead of the child-related one.
        BH_CommonUnits_NehasimFinansiim_1.P_BH_ChkIfThereIsAmount_And_IfYes_AddOneUsage_WithSpecefic_Lt_IsDedicatedToSomthingInTheFuture_And_Lt_AmountDef_And_UsageDateOption(ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva,
                                                                                                                                                                                                   "קצבה מכסימלית שוטפת", //S_Description
                                                                                                                                                                                                   isDedicatedToSomthingInTheFuture,
                                                                                                                                                                                                   Tlt_BH_MimushNehesFinancy_AmountDef.Lt_MaximumImmedeiatKizva,
                                                                                                                                                                                                   Tlt_BH_MimushDateOption.Lt_ReachGilPrishaAccording_To_HokGilPrisha,
                                                                                                                                                                                                   ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva);

        // Guard for the [0] access on the Kizva list.
        if (ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva.Count > 0)
        {
          // Only in this branch does the first Kizva entry get the exact-date adjustment. In the
          // family branch its date keeps the option it was created with.
          ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva[0].UsageDate.Set_Today_Or_AtFutureMimushOptionAndDate_IfNotComplyCondition(bH_WiseRet_Event_AutoWorking_2_IsReachGilPrishaAccordingToHokGilPrisha,
                                                                                                                                                                                                   Tlt_BH_MimushDateOption.Lt_IsFutureDateAccordingTo_HokGilPrisha_TheExactDate,
                                                                                                                                                                                                   bH_WiseRet_Event_AutoWorking_2_ExactDateWhenRechesGilPrisha
                                                                                                                                                                                                   );
        }
      }//-----of if else

      // Runs on both branches, after all the usage lists are built and their first dates adjusted.
      // It gets the calculation date, birth and death dates and sex, and fills in the final dates
      // and actual properties of this single program event.
      BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_ProgramKayam_SingleProgram(bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_2_Birth,
                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_2_DeathDate,
                                                                                                                                                                                                  bH_WiseRet_Event_AutoWorking_2_Sex,

                                                                                                                                                                                                  ref_bH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                                                                                                                                                                                                  );
    }

    // -------------------------------------------------------

    public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumHadPeami(T_BH_WiseRet_RezefKizvaEvent ref_bH_WiseRet_Event_AutoWorking_2_RezefKizva)
    {
      // All the work is delegated, with the RezefKizva event passed straight through. Any change
      // to the event is made by BH_WiseRet_Event_AutoWorking_1.
      BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare_ForNoRezef_But_PensiaVatikaBahesder(ref_bH_WiseRet_Event_AutoWorking_2_RezefKizva);
    }

    // -------------------------------------------------------

    public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_MainProgram_Not_Used(int maasikToBeUsedIndex_InKelet,
                                                                                                                                     int sourceProgramToBeUsedIndex_InKelet,

                                                                                                                                     T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet,
                                                                                                                                     DateTime bH_WiseRet_Event_AutoWorking_2_KizvaRequest_NumDt_StartDate,
                                                                                                                                     string bH_WiseRet_Event_AutoWorking_2_KizvaRequest_S_Description,
                                                                                                                                     double bH_WiseRet_Event_AutoWorking_2_RequestMonthlyKizva_Kizva_Bruto,
                                                                                                                                     double bH_WiseRet_Event_AutoWorking_2_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto,

                                                                                                                                     T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_2_Kelet,
                                                                                                                                     T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_2_ErrorData,

                                                                                                                                     ref double ref_bH_WiseRet_Event_AutoWorking_2_ActualProduceMezaka_KizvaPart,
                                                                                                                                     ref double ref_bH_WiseRet_Event_AutoWorking_2_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart,
                                                                                                                                     ref double ref_bH_WiseRet_Event_AutoWorking_2_MekademHamaratHonLekizav_Mezaka_KizvaPart,
                                                                                                                                     ref double ref_bH_WiseRet_Event_AutoWorking_2_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart
                                                                                                                                     )
    {
      // Straight pass-through to the ChkMaximumAvailableKizva_And_SetKizvaToBeTaken routine, with
      // no checks of its own on the indices or the requested amounts. The four doubles are passed
      // by ref, so whatever the callee writes to the actual-produce and Mekadem values ends up in
      // the caller's variables. Errors are reported through the ErrorData object that is passed
      // in.
      BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken(maasikToBeUsedIndex_InKelet,
                                                                                                                                                                            sourceProgramToBeUsedIndex_InKelet,

                                                                                                                                                                            bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet,
                                                                                                                                                                            bH_WiseRet_Event_AutoWorking_2_KizvaRequest_NumDt_StartDate,
                                                                                                                                                                            bH_WiseRet_Event_AutoWorking_2_KizvaRequest_S_Description,
                                                                                                                                                                            bH_WiseRet_Event_AutoWorking_2_RequestMonthlyKizva_Kizva_Bruto,
                                                                                                                                                                            bH_WiseRet_Event_AutoWorking_2_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto,

                                                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_2_Kelet,
                                                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_2_ErrorData,

                                                                                                                                                                            ref ref_bH_WiseRet_Event_AutoWorking_2_ActualProduceMezaka_KizvaPart,
                                                                                                                                                                            ref ref_bH_WiseRet_Event_AutoWorking_2_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart,
                                                                                                                                                                            ref ref_bH_WiseRet_Event_AutoWorking_2_MekademHamaratHonLekizav_Mezaka_KizvaPart,
                                                                                                                                                                            ref ref_bH_WiseRet_Event_AutoWorking_2_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart
                                                                                                                                                                            );
    }

    // -------------------------------------------------------

    public static double F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar,

                                                                                                                                                          int progIndex_InKelet,
                                                                                                                                                          T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_2_AllPrograms
                                                                                                                                                          )
    {
      // Stays 0 when the switch matches no case, so any enum value not listed below returns 0.
      double result = 0;

      // Each case sends one available-Zvirot type to its own routine in
      // BH_WiseRet_Event_AutoWorking_1. The Kizva cases pass only the selected program, while the
      // KupaLoMeshalemetLekizva cases pass the index and the whole list.
      switch(bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar)
      {
        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
          // Mezaka Till2000_1997 Kizva: only the program at progIndex_InKelet is passed, and the
          // indexer is read here before the call.
          result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva(bH_WiseRet_Event_AutoWorking_2_AllPrograms[progIndex_InKelet]
                                                                                                                                                                                     );
          break;

        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
          // Mukeret Kizva: likewise gets only the selected program.
          result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva(bH_WiseRet_Event_AutoWorking_2_AllPrograms[progIndex_InKelet]
                                                                                                                                                                            );
          break;

        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
          // Mukeret KupaLoMeshalemetLekizva: gets the index and the full program list instead of
          // one element, so the callee can read entries other than the selected one. For example,
          // progIndex 2 passes (2, AllPrograms) and not AllPrograms[2].
          result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva(progIndex_InKelet,
                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_2_AllPrograms
                                                                                                                                                                                        );
          break;

        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
          // Mezaka From2000_1997 Kizva: gets only the selected program, like the other Kizva
          // cases.
          result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva(bH_WiseRet_Event_AutoWorking_2_AllPrograms[progIndex_InKelet]
                                                                                                                                                                                      );
          break;

        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
          // Mezaka From2000_1997 KupaLoMeshalemetLekizva: like the Mukeret KupaLoMeshalemetLekizva
          // case, it gets the index and the whole list.
          result = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva(progIndex_InKelet,
                                                                                                                                                                                                        bH_WiseRet_Event_AutoWorking_2_AllPrograms
                                                                                                                                                                                                        );
          break;
      }

      // Returns the callee's value unchanged, or 0 when no case matched.
      return result;
    }

    // -------------------------------------------------------
  }//-----of BH_WiseRet_Event_AutoWorking_2
}
