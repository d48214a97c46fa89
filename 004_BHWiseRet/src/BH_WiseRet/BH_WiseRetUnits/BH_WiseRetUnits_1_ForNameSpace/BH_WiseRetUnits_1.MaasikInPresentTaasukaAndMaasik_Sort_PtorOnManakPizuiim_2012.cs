/*
 * Static helpers over caller-sorted lists: three searches and two in-place sorts, plus a merge of
 * two tax-calculation records. The searches scan HistoriatMaasikim or PresentTaasukaAndMaasik from
 * index 0 and stop at the first entry the called check accepts. The sorts bubble-sort a
 * PtorOnManakPizuiimOnKizvaAndHivun_2012 list by event date or by TkufatHivun. The merge folds a
 * second OnePizuiimForTaxCalculation record into the first. In two of the searches, when
 * Aux_Chosen_MaasikForAzivatAvoda has Lt_IsAzivatAvoda true, the entry whose position equals its
 * IndexInListOfSortedPresentTaasukaAndMaasik is given that record's NumDt_StopDate. Every other
 * entry they test is given NumDt_MuamadFinalPrishaDate as its stop date.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using System;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
   internal static partial class BH_WiseRetUnits_1
   {
      //--------------------------------------------------------------------------------
      public static bool F_BH_WiseRet_IsThereMaasikTkufatAvodaInHistoriatMaasikim_ToThatProgramTkufatAvoda_AndIfYes_ReturnItsIndex

      (
         T_BH_OneTkufa_Kelet bH_WiseRetUnits_1_TkufatHafrashaOfProgram_Tkufa,                                      // IN
         T_BH_OneMezahehMaavid bH_WiseRetUnits_1_TkufatHafrashaOfProgram_MezahehMaavid,                            // IN
         T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_1_Sorted_HistoriatMaasikim,                                // IN
         ref int ref_bH_WiseRetUnits_1_IndexInSorted_HistoriatMaasikim                                             // OUT
       )
      {
         // The result flag is also part of the loop condition, so the scan ends right after the
         // first matching entry and the index reported is that of the earliest match in the sorted
         // order.
         bool F_BH_WiseRet_IsThereMaasikTkufatAvodaInHistoriatMaasikim_ToThatProgramTkufaMasachsafet = false;
         int Local_NumInt_Index;
         // When the history is not active, no entry is examined: the method returns false and the
         // ref index keeps whatever value the caller passed in.
         if (bH_WiseRetUnits_1_Sorted_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.TLt_True)
         {
            // The bound Count - 1 means an empty Data list skips the loop and the method returns
            // false.
            for (Local_NumInt_Index = 0; Local_NumInt_Index <= bH_WiseRetUnits_1_Sorted_HistoriatMaasikim.Data.Count - 1 && F_BH_WiseRet_IsThereMaasikTkufatAvodaInHistoriatMaasikim_ToThatProgramTkufaMasachsafet == false; Local_NumInt_Index++)
            {
               // The stored entry's name, TikNikuiim number and start and stop dates go first,
               // then the same four values of the program period, so the callee always receives
               // the history entry before the program period.
               F_BH_WiseRet_IsThereMaasikTkufatAvodaInHistoriatMaasikim_ToThatProgramTkufaMasachsafet =
                  BH_CommonUnits_ProgramKayam_4.F_BH_IsTkufatHafrashaOfProgram_In_ThisTkufatAvoda
                  (
                     bH_WiseRetUnits_1_Sorted_HistoriatMaasikim.Data[Local_NumInt_Index].MezahehMaavid.S_Name,
                     bH_WiseRetUnits_1_Sorted_HistoriatMaasikim.Data[Local_NumInt_Index].MezahehMaavid.TikNikuiim.NumInt_Number,
                     bH_WiseRetUnits_1_Sorted_HistoriatMaasikim.Data[Local_NumInt_Index].Tkufa.NumDt_StartDate,
                     bH_WiseRetUnits_1_Sorted_HistoriatMaasikim.Data[Local_NumInt_Index].Tkufa.NumDt_StopDate,
                     bH_WiseRetUnits_1_TkufatHafrashaOfProgram_MezahehMaavid.S_Name,
                     bH_WiseRetUnits_1_TkufatHafrashaOfProgram_MezahehMaavid.TikNikuiim.NumInt_Number,
                     bH_WiseRetUnits_1_TkufatHafrashaOfProgram_Tkufa.NumDt_StartDate,
                     bH_WiseRetUnits_1_TkufatHafrashaOfProgram_Tkufa.NumDt_StopDate
                  );

               // The ref index is written only on a match, so callers must test the returned bool
               // before reading it.
               if (F_BH_WiseRet_IsThereMaasikTkufatAvodaInHistoriatMaasikim_ToThatProgramTkufaMasachsafet == true)
               {
                  ref_bH_WiseRetUnits_1_IndexInSorted_HistoriatMaasikim = Local_NumInt_Index;
               }
            }
         }
         return F_BH_WiseRet_IsThereMaasikTkufatAvodaInHistoriatMaasikim_ToThatProgramTkufaMasachsafet;
      }
      // **********************************************************************+
      public static bool F_BH_WiseRet_IsThereMaasikWithInGapOf_MinMonthGapInPresentTaasukaAndMaasik
      (
         bool bH_WiseRetUnits_1_IsWorkingOn_GapOf_6_Month_WithoutMaasik,                            // IN
         DateTime bH_WiseRetUnits_1_NumDt_MuamadFinalPrishaDate,                                    // IN
         DateTime bH_WiseRetUnits_1_StopWorkDate,                                                   // IN
         DateTime bH_WiseRetUnits_1_StopWorkDate_Plus_MinMonthGap,                                  // IN
         int bH_WiseRetUnits_1_MinMonthGap,                                                         // IN
         T_BH_ProgramKayam bH_WiseRetUnits_1_ProgramKayam,                                          // IN
         bool bH_WiseRetUnits_1_IsChkingPresentMaavidFromWhichThereIsAzivatAvoda,                   // IN
         T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_1_Aux_Chosen_MaasikForAzivatAvoda,    // IN
         T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik               // IN

      )

      {
         // As in the history search, the result flag is checked in the loop condition, so the
         // first entry that yields true ends the scan.
         bool F_BH_WiseRet_IsThereMaasikWithInGapOf_MinMonthGapInPresentTaasukaAndMaasikMasachsafet;
         // A single Kelet object is reused across all iterations and passed to the called check.
         // Its stop date is written in the branches below and its start date only in the non-gap
         // branch, so each call sees values set in the same iteration.
         T_BH_OneTkufa_Kelet Local_Masik_Sha_Tkufa_Kelet = new T_BH_OneTkufa_Kelet();
         bool Local_B_Nimtza;

         F_BH_WiseRet_IsThereMaasikWithInGapOf_MinMonthGapInPresentTaasukaAndMaasikMasachsafet = false;
         for (int Local_NimatzaIndex = 0;
              Local_NimatzaIndex <= bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik.Count - 1 && F_BH_WiseRet_IsThereMaasikWithInGapOf_MinMonthGapInPresentTaasukaAndMaasikMasachsafet == false;
              Local_NimatzaIndex++
              )
         {
            // Entries whose Lt_NishomStatusMas is not TLt_Nishom are skipped and can never make
            // the method return true.
            if (bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik[Local_NimatzaIndex].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.TLt_Nishom)
            {
               Local_B_Nimtza = false;

               // In this mode the chosen entry itself is excluded by position, and every other
               // Nishom entry gets MuamadFinalPrishaDate as its stop date. Example: with four
               // Nishom entries and a chosen index of 2, only entries 0, 1 and 3 are tested.
               if (bH_WiseRetUnits_1_IsChkingPresentMaavidFromWhichThereIsAzivatAvoda == true)
               {
                  if (bH_WiseRetUnits_1_Aux_Chosen_MaasikForAzivatAvoda.IndexInListOfSortedPresentTaasukaAndMaasik != Local_NimatzaIndex)
                  {
                     Local_B_Nimtza = true;
                     Local_Masik_Sha_Tkufa_Kelet.NumDt_StopDate = bH_WiseRetUnits_1_NumDt_MuamadFinalPrishaDate;
                  }
               }
               else
               {
                  // In this mode every Nishom entry is tested. Only the entry matching the chosen
                  // index, and only when Lt_IsAzivatAvoda is true, takes the chosen record's own
                  // stop date.
                  Local_B_Nimtza = true;

                  if (bH_WiseRetUnits_1_Aux_Chosen_MaasikForAzivatAvoda.Lt_IsAzivatAvoda == Tlt_BH_Bool.TLt_True)
                  {
                     if (bH_WiseRetUnits_1_Aux_Chosen_MaasikForAzivatAvoda.IndexInListOfSortedPresentTaasukaAndMaasik == Local_NimatzaIndex)
                     {
                        Local_Masik_Sha_Tkufa_Kelet.NumDt_StopDate = bH_WiseRetUnits_1_Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate;
                     }
                     else
                     {
                        Local_Masik_Sha_Tkufa_Kelet.NumDt_StopDate = bH_WiseRetUnits_1_NumDt_MuamadFinalPrishaDate;
                     }
                  }
                  else
                  {
                     Local_Masik_Sha_Tkufa_Kelet.NumDt_StopDate = bH_WiseRetUnits_1_NumDt_MuamadFinalPrishaDate;
                  }
               }

               if (Local_B_Nimtza == true)
               {
                  // This mode does a plain date-overlap test of [StopWorkDate,
                  // StopWorkDate_Plus_MinMonthGap] against [entry start, MuamadFinalPrishaDate].
                  // The Kelet stop date prepared above is not passed here, so the chosen entry's
                  // own stop date has no effect in this mode.
                  if (bH_WiseRetUnits_1_IsWorkingOn_GapOf_6_Month_WithoutMaasik == true)
                  {
                     F_BH_WiseRet_IsThereMaasikWithInGapOf_MinMonthGapInPresentTaasukaAndMaasikMasachsafet =
                        BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates
                        (
                           bH_WiseRetUnits_1_StopWorkDate,
                           bH_WiseRetUnits_1_StopWorkDate_Plus_MinMonthGap,
                           bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik[Local_NimatzaIndex].NumDt_StartDate,
                           bH_WiseRetUnits_1_NumDt_MuamadFinalPrishaDate
                        );
                  }
                  else
                  {
                     // The start date completes the Kelet period before it is handed to the check
                     // together with the entry's MezahehMaavid and the ProgramKayam.
                     Local_Masik_Sha_Tkufa_Kelet.NumDt_StartDate = bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik[Local_NimatzaIndex].NumDt_StartDate;

                     F_BH_WiseRet_IsThereMaasikWithInGapOf_MinMonthGapInPresentTaasukaAndMaasikMasachsafet =
                        BH_CommonUnits_ProgramKayam_9.F_BH_IsHafrashatTagMavInSpecificMaasikInSpecificPeriod
                        (
                           bH_WiseRetUnits_1_StopWorkDate,
                           bH_WiseRetUnits_1_StopWorkDate_Plus_MinMonthGap,
                           bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik[Local_NimatzaIndex].PirteiMaavid.MezahehMaavid,
                           Local_Masik_Sha_Tkufa_Kelet,
                           bH_WiseRetUnits_1_ProgramKayam
                        );
                  } // if (bH_IsWorkingOn_GapOf_6_Month_WithoutMaasik == true)
               }
            }  // if (bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik[Local_NimatzaIndex].Lt_NishomStatusMas == TLt_BH_NishomStatusMas.TLt_Nishom)
         } // for (int Local_NimatzaIndex = 0;...

         return F_BH_WiseRet_IsThereMaasikWithInGapOf_MinMonthGapInPresentTaasukaAndMaasikMasachsafet;
      }
      //--------------------------------------------------------------------------------
      public static int F_BH_WiseRet_CalculateIndexMasikInPresentTaasukaAndMaasik_InWhich_ThisTkufatHafrashaBelongsTo
      (
         DateTime bH_WiseRetUnits_1_NumDt_MuamadFinalPrishaDate,                                // IN
         T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_1_ProgramGeneralDetails,   // IN
         T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_1_Aux_Chosen_MaasikForAzivatAvoda,    // IN
         T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik,    // IN
         T_BH_OneTkufa_Tagmulim bH_WiseRetUnits_1_OneTkufa_Tagmulim                             // IN
      )
      {
         int F_BH_WiseRet_CalculateIndexMasikInPresentTaasukaAndMaasik_InWhich_ThisTkufatHafrashaBelongsToMasachsafet;

         // This holds the range searched for. It is built from the program start date when the
         // status is TLt_IsVigia_PreCalclulateVigiotWasPerformed, and from the TkufatHafrasha of
         // the given tagmulim period otherwise.
         T_BH_OneTkufa_Kelet Local_FullTkufatProgramOrTkufatHafrashaOfProgram_Kelet = new T_BH_OneTkufa_Kelet();
         T_BH_OneTkufa_Kelet Local_TkufaOfMaasik_Kelet = new T_BH_OneTkufa_Kelet();

         int Local_MinIndexInPresentTaasukaAndMaasik_ReutrnValue;
         bool Local_B_Nimtza;

         // *************
         // calculate the range of the tkufa we would like to search

         if (bH_WiseRetUnits_1_ProgramGeneralDetails.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.TLt_IsVigia_PreCalclulateVigiotWasPerformed)
         {
            Local_FullTkufatProgramOrTkufatHafrashaOfProgram_Kelet.NumDt_StartDate = bH_WiseRetUnits_1_ProgramGeneralDetails.NumDt_ProgramStartDate;
            Local_FullTkufatProgramOrTkufatHafrashaOfProgram_Kelet.NumDt_StopDate = bH_WiseRetUnits_1_ProgramGeneralDetails.NumDt_ProgramStartDate;
         }
         else
         {
            // The Kelet takes its values from the TkufatHafrasha through CopyFrom, with the flag
            // argument passed as false.
            Local_FullTkufatProgramOrTkufatHafrashaOfProgram_Kelet.CopyFrom(false, bH_WiseRetUnits_1_OneTkufa_Tagmulim.TkufatHafrasha);
         }

         // *************
         // search the 1st maasik in PresentTaasukaAndMaasik - which has this tkufaHafrasha

         Local_MinIndexInPresentTaasukaAndMaasik_ReutrnValue = 99999999;

         // The 99999999 assigned just above is returned unchanged when no Nishom entry matches, so
         // callers must treat that value as not found and never use it as a list index.
         Local_B_Nimtza = false;
         // The loop stops at the first match. Because the scan runs upward from 0, that first
         // match is also the smallest matching index.
         for (int Local_NimatzaIndex = 0;
              Local_NimatzaIndex <= bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik.Count - 1 && Local_B_Nimtza == false;
              Local_NimatzaIndex++
              )
         {
            if (bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik[Local_NimatzaIndex].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.TLt_Nishom)
            {
               // Each tested entry's period runs from its own start date to a stop date chosen
               // below. The chosen AzivatAvoda entry uses its recorded stop date, and all others
               // use MuamadFinalPrishaDate.
               Local_TkufaOfMaasik_Kelet.NumDt_StartDate = bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik[Local_NimatzaIndex].NumDt_StartDate;

               if (bH_WiseRetUnits_1_Aux_Chosen_MaasikForAzivatAvoda.Lt_IsAzivatAvoda == Tlt_BH_Bool.TLt_True)
               {
                  if (Local_NimatzaIndex == bH_WiseRetUnits_1_Aux_Chosen_MaasikForAzivatAvoda.IndexInListOfSortedPresentTaasukaAndMaasik)
                  {
                     Local_TkufaOfMaasik_Kelet.NumDt_StopDate = bH_WiseRetUnits_1_Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate;
                  }
                  else
                  {
                     Local_TkufaOfMaasik_Kelet.NumDt_StopDate = bH_WiseRetUnits_1_NumDt_MuamadFinalPrishaDate;
                  }
               }
               else
               {
                  Local_TkufaOfMaasik_Kelet.NumDt_StopDate = bH_WiseRetUnits_1_NumDt_MuamadFinalPrishaDate;
               }

               // Argument order matters: the entry's period and MezahehMaavid come first, then the
               // searched range and the MezahehMaavid of the tagmulim period.
               Local_B_Nimtza =
                  BH_CommonUnits_ProgramKayam_4.F_BH_IsOneTkufaDataInProgramKayam_AsSahir_InThisMaasik
                  (
                     Local_TkufaOfMaasik_Kelet,
                     bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik[Local_NimatzaIndex].PirteiMaavid.MezahehMaavid,
                     Local_FullTkufatProgramOrTkufatHafrashaOfProgram_Kelet,
                     bH_WiseRetUnits_1_OneTkufa_Tagmulim.MezahehMaavid
                  );

               if (Local_B_Nimtza == true)
               {
                  // The result is written only on a match. Because the loop then exits, it is
                  // never overwritten by a later index.
                  Local_MinIndexInPresentTaasukaAndMaasik_ReutrnValue = Local_NimatzaIndex;
               }
            } // if (bH_WiseRetUnits_1_Sorted_PresentTaasukaAndMaasik[Local_NimatzaIndex].Lt_NishomStatusMas == TLt_BH_NishomStatusMas.TLt_Nishom)
         } // for (int Local_NimatzaIndex = 0;...

         F_BH_WiseRet_CalculateIndexMasikInPresentTaasukaAndMaasik_InWhich_ThisTkufatHafrashaBelongsToMasachsafet = Local_MinIndexInPresentTaasukaAndMaasik_ReutrnValue;

         return F_BH_WiseRet_CalculateIndexMasikInPresentTaasukaAndMaasik_InWhich_ThisTkufatHafrashaBelongsToMasachsafet;
      }
      //--------------------------------------------------------------------------------
      public static void P_BH_WiseRet_Sort_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_AccordingTo_EventDate

      (
         bool bH_WiseRetUnits_1_FirstIsOldest,                                      // IN
         T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_1_List  // IN_OUT

      )

      {
         // The sort is a bubble sort. Each pass compares every adjacent pair, and passes repeat
         // until one completes with no swap.
         bool Local_B_KeepDone;
         bool Local_B_Swap;
         int Local_Index;
         Tlt_BH_DateCompareType Local_Lt_DateCompareType;

         // A list with zero or one entry is already ordered and is returned untouched.
         if (ref_bH_WiseRetUnits_1_List.Count >= 2)
         {
            Local_B_KeepDone = false;
            while (Local_B_KeepDone == false)
            {
               // Each pass is assumed to be the last. Any swap below clears this flag and forces
               // another full pass.
               Local_B_KeepDone = true;

               for (Local_Index = 0; Local_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; Local_Index++)
               {
                  Local_B_Swap = false;

                  // The later entry's StartEventDate is passed first and the earlier entry's
                  // second, so the result describes the later entry relative to the earlier one.
                  Local_Lt_DateCompareType =
                     BH_CommonUnits_Time_0.F_BH_DateCompare
                     (
                        ref_bH_WiseRetUnits_1_List[Local_Index + 1].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                        ref_bH_WiseRetUnits_1_List[Local_Index].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate
                     );
                  // Only TN_Smaller_1 (oldest first) or TN_Bigger_2 (newest first) triggers a
                  // swap. Any other comparison result leaves the pair in place, so such pairs keep
                  // their relative order.
                  if (bH_WiseRetUnits_1_FirstIsOldest == true)
                  {
                     if (Local_Lt_DateCompareType == Tlt_BH_DateCompareType.TN_Smaller_1)
                     {
                        Local_B_Swap = true;
                     }
                  }
                  else
                  {
                     if (Local_Lt_DateCompareType == Tlt_BH_DateCompareType.TN_Bigger_2)
                     {
                        Local_B_Swap = true;
                     }
                  }

                  if (Local_B_Swap == true)
                  {
                     // Swapping the two adjacent positions moves the entry one step toward its
                     // final place per pass. This can take up to Count - 1 passes, plus one final
                     // pass with no swaps.
                     ref_bH_WiseRetUnits_1_List.Swap
                     (
                        Local_Index + 1,
                        Local_Index
                     );

                     Local_B_KeepDone = false;
                  } // if (Local_B_Swap == true)

               } // for (Local_Index = 0; Local_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; Local_Index++)
            } // while (Local_B_KeepDone == false)
         } // if (ref_bH_WiseRetUnits_1_List.Count >= 2)

      }
      //--------------------------------------------------------------------------------
      public static void P_BH_WiseRet_Sort_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_AccordingTo_TkufatHivunOfKizvaMezaka

      (
         bool bH_WiseRetUnits_1_FirstIsShortTkufatHivunOfKizvaMezaka,                               // IN
         T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_1_List      // IN_OUT
      )
      {
         // The sort uses the same bubble-sort pass structure as the event-date sort, but with a
         // narrower rule for which pairs may be swapped.
         bool Local_B_KeepDone;
         bool Local_B_Swap;
         int Local_Index;


         if (ref_bH_WiseRetUnits_1_List.Count >= 2)
         {
            Local_B_KeepDone = false;
            while (Local_B_KeepDone == false)
            {
               Local_B_KeepDone = true;

               for (Local_Index = 0; Local_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; Local_Index++)
               {
                  Local_B_Swap = false;

                  // Only adjacent pairs with equal Aux_Local_B_IsHivun_Kadin_Mezaka flags are
                  // candidates. An entry therefore never moves past a neighbour whose flag
                  // differs.
                  if (ref_bH_WiseRetUnits_1_List[Local_Index + 1].PreEventCalculatedData_ReadOnly.Aux_Local_B_IsHivun_Kadin_Mezaka ==
                      ref_bH_WiseRetUnits_1_List[Local_Index].PreEventCalculatedData_ReadOnly.Aux_Local_B_IsHivun_Kadin_Mezaka)
                  {
                     // The pair must also share the same StartEventDate, so the TkufatHivun
                     // ordering applies only within runs of entries that are adjacent and alike in
                     // flag and date.
                     if (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate
                        (
                           ref_bH_WiseRetUnits_1_List[Local_Index + 1].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                           ref_bH_WiseRetUnits_1_List[Local_Index].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate
                        ) == true)
                     {
                        // Example: adjacent values 5 then 3 with the same flag and date. With
                        // FirstIsShort true, 3 < 5 triggers a swap to give 3, 5. With it false, 5,
                        // 3 stays as is. Equal values never swap.
                        if (bH_WiseRetUnits_1_FirstIsShortTkufatHivunOfKizvaMezaka == true)
                        {
                           if (ref_bH_WiseRetUnits_1_List[Local_Index + 1].PreEventCalculatedData_ReadOnly.Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun
                               <
                               ref_bH_WiseRetUnits_1_List[Local_Index].PreEventCalculatedData_ReadOnly.Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun
                           )
                           {
                              Local_B_Swap = true;
                           }
                        }
                        else
                        {
                           if (ref_bH_WiseRetUnits_1_List[Local_Index + 1].PreEventCalculatedData_ReadOnly.Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun
                               >
                               ref_bH_WiseRetUnits_1_List[Local_Index].PreEventCalculatedData_ReadOnly.Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun
                           )
                           {
                              Local_B_Swap = true;
                           }
                        }
                     }

                     // The swap test sits inside the flag check, so pairs with differing flags can
                     // never clear Local_B_KeepDone, and the sort ends once all eligible pairs are
                     // in order.
                     if (Local_B_Swap == true)
                     {
                        ref_bH_WiseRetUnits_1_List.Swap
                        (
                           Local_Index + 1,
                           Local_Index
                        );

                        Local_B_KeepDone = false;
                     } // if (Local_B_Swap == true)
                  }

               } // for (Local_Index = 0; Local_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; Local_Index++)
            } // while (Local_B_KeepDone == false)
         } // if (ref_bH_WiseRetUnits_1_List.Count >= 2)
      }
      //--------------------------------------------------------------------------------
      public static void P_BH_WiseRet_UnifyBoth_T_BH_WiseRet_OnePizuiimForTaxCalculation_Into_1st

      (
         T_BH_WiseRet_OnePizuiimForTaxCalculation ref_bH_WiseRetUnits_1_1st,                                    // IN_OUT
         T_BH_WiseRet_OnePizuiimForTaxCalculation bH_WiseRetUnits_1_Second                                      // IN

      )

      {
         bool Local_B_Nimtza;
         double Local_DoubleValue;
         bool Local_B_Nimtza_1;
         bool Local_B_Nimtza_2;

         Local_DoubleValue = 0;
         // This sum covers the four annuity-related severance amounts of the first record. It is
         // taken before the numeric merge below, so it holds the first record's own amounts only.
         Local_DoubleValue = Local_DoubleValue
                             +
                             ref_bH_WiseRetUnits_1_1st.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush
                             +
                             ref_bH_WiseRetUnits_1_1st.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush
                             +
                             ref_bH_WiseRetUnits_1_1st.NumDb_PizuiimToRezefKizvaWithFutureMimush
                             +
                             ref_bH_WiseRetUnits_1_1st.NumDb_PizuiimToRezefKizvaWithImmediateMimush;
         // The amounts count as present only when the check with a 0.0099 tolerance accepts their
         // sum. Tiny leftovers below that tolerance are treated as no amount.
         Local_B_Nimtza_1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Local_DoubleValue, 0.0099);

         // *******
         // Accumulate all numeric variables

         ref_bH_WiseRetUnits_1_1st.AddAll_Numbers_Into_1st
         (
            bH_WiseRetUnits_1_Second,
            ref_bH_WiseRetUnits_1_1st
         );

         // *******
         // Make OR opearation on boolean variables

         ref_bH_WiseRetUnits_1_1st.Make_OR_OperationOnAllBoolean_Aux_Into_1st
         (
            false,
            bH_WiseRetUnits_1_Second,
            ref_bH_WiseRetUnits_1_1st
         );

         // *******
         // Aux_NumDt_RezefKizvaMimushDate

         Local_DoubleValue = 0;
         // The second record's four amounts are summed the same way. They are read from the
         // unchanged second record, so the result does not depend on the merge above.
         Local_DoubleValue = Local_DoubleValue
                             +
                             bH_WiseRetUnits_1_Second.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithFutureMimush
                             +
                             bH_WiseRetUnits_1_Second.NumDb_PizuiimUnderRezefPizuiimWithoutRezefKizva_ToBePayedAsKizvaWithImmediateMimush
                             +
                             bH_WiseRetUnits_1_Second.NumDb_PizuiimToRezefKizvaWithFutureMimush
                             +
                             bH_WiseRetUnits_1_Second.NumDb_PizuiimToRezefKizvaWithImmediateMimush;
         // With both flags known, the date logic below can tell which of the two records actually
         // carries these amounts.
         Local_B_Nimtza_2 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Local_DoubleValue, 0.0099);

         // Cases: if only the second has amounts, its date is taken. If only the first has
         // amounts, or neither does, the first record's date stays.
         if (Local_B_Nimtza_1 == false)
         {
            if (Local_B_Nimtza_2 == true)
            {
               ref_bH_WiseRetUnits_1_1st.NumDt_RezefKizvaMimushDate = bH_WiseRetUnits_1_Second.NumDt_RezefKizvaMimushDate;
            }
         }
         else
         {
            if (Local_B_Nimtza_2 == true)
            {
               // If both records have amounts, their mimush dates are compared for the same day
               // before deciding whether anything changes.
               Local_B_Nimtza = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate
               (
                  ref_bH_WiseRetUnits_1_1st.NumDt_RezefKizvaMimushDate,
                  bH_WiseRetUnits_1_Second.NumDt_RezefKizvaMimushDate
               );

               // If the dates differ, the all-same-date flag is cleared and the older date is
               // kept. Example: if the first record has a later date and the second an earlier
               // one, the merged record takes the second's earlier date.
               if (Local_B_Nimtza == false)
               {
                  ref_bH_WiseRetUnits_1_1st.Aux_AreAllMimushOf_RezefKizva_And_KizvaUnderRezefPizuiimWithoutRezefKizva_InTheSameDate = false;
                  ref_bH_WiseRetUnits_1_1st.NumDt_RezefKizvaMimushDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate
                  (
                     ref_bH_WiseRetUnits_1_1st.NumDt_RezefKizvaMimushDate,
                     bH_WiseRetUnits_1_Second.NumDt_RezefKizvaMimushDate
                  );

               }
            }
         }

         // *******
         // Aux_NumDb_ZviraNosefet

         Local_B_Nimtza_1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_1_1st.Aux_NumDb_ZviraNosefet, 0.0099);
         // The first record's ZviraNosefet is tested after the numeric merge, so this sees
         // whatever value that merge left in the first record.
         Local_B_Nimtza_2 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_1_Second.Aux_NumDb_ZviraNosefet, 0.0099);

         // If the first record's ZviraNosefet does not pass the 0.0099 check and the second's
         // does, the first takes the second's value. Otherwise the first keeps its own.
         if (Local_B_Nimtza_1 == false)
         {
            if (Local_B_Nimtza_2 == true)
            {
               ref_bH_WiseRetUnits_1_1st.Aux_NumDb_ZviraNosefet = bH_WiseRetUnits_1_Second.Aux_NumDb_ZviraNosefet;
            }
         }
      }
      //--------------------------------------------------------------------------------
   }
}
