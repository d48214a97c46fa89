/*
 * Static helpers for this partial class that clean, query and fill the data objects the caller
 * passes in; they keep no state of their own and return results either as values or by changing
 * the objects passed as ref_ parameters. Several are predicates that scan a list and stop at the
 * first item matching a status or flag condition. Two decide whether two periods may overlap,
 * based on their Lt_NishomStatusMas values and on whether their MezahehMaavid values compare as
 * identical. The chosen-employer flow runs in a fixed order:
 * P_BH_WiseRet_GetChosen_MaasikForAzivatAvoda_From_MaasikForAzivatAvoda fills the chosen item
 * first, and the two methods that look up the matching present entry then read it. The
 * PutFinalDatesAndActualProprties methods record each item's list index before sorting, or copy
 * fixed event fields from a template.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_0
    {
        public static void P_BH_WiseRet_RemoveItemsWith_ZeroMisraPercent_From_SortedMisraHelkit(T_BH_WiseRet_T161_Section7_MisraHelkit
            ref_bH_WiseRetUnits_0_SortedMisraHelkit)
        {
            // An inactive list is left as it is, even if some of its items hold a zero percent.
            if (ref_bH_WiseRetUnits_0_SortedMisraHelkit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                bool AnyItemWasDeleted;

                // Each pass of the do loop removes at most one item. After RemoveAt the indexes
                // shift, so the for loop stops and the scan starts again from index 0. For
                // example, percents [0,5,0] become [5,0] on the first pass and [5] on the second;
                // the third pass finds no zero, and the loop ends.
                do
                {
                    AnyItemWasDeleted = false;
                    // Reset on every pass so the for loop can scan the whole list again after a
                    // removal.
                    bool SameItemWasDeleted = false;

                    for (int index = 0;
                         index <= ref_bH_WiseRetUnits_0_SortedMisraHelkit.Data.Count - 1
                         && (SameItemWasDeleted == false);
                         index++)
                    {
                        // An exact equality test, so only values stored as exactly zero are
                        // removed.
                        if (ref_bH_WiseRetUnits_0_SortedMisraHelkit.Data[index].NumDb_MisraPercent == 0)
                        {
                            ref_bH_WiseRetUnits_0_SortedMisraHelkit.Data.RemoveAt(index);
                            SameItemWasDeleted = true;
                            AnyItemWasDeleted = true;
                        }
                    }
                } while (AnyItemWasDeleted == true);
            }
        }

        public static T_BH_OverhallPeriodAndSubPeriods_Kelet
            F_BH_WiseRet_Create_OverhallPeriodAndSubPeriods_From_TkufatAvoda_And_Halat(
                                T_BH_OneTkufa_Kelet bH_WiseRetUnits_0_TkufatAvoda,
                                T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_0_SortedHalat)
        {
            // A new result is built on each call. The sub-periods are appended in the same order
            // as the Halat items, which are expected to be sorted already.
            T_BH_OverhallPeriodAndSubPeriods_Kelet Averet = new T_BH_OverhallPeriodAndSubPeriods_Kelet();
            Averet.OverhallPeriod.CopyFrom(false, bH_WiseRetUnits_0_TkufatAvoda);

            for (int index = 0; index <= bH_WiseRetUnits_0_SortedHalat.Data.Count - 1;
                    index++)
            {
                Averet.SubPeriods.AddOne();
                // Indexing with index right after AddOne assumes SubPeriods on the new instance
                // starts empty, so the appended slot is at position index.
                Averet.SubPeriods[index].CopyFrom(false, bH_WiseRetUnits_0_SortedHalat.Data[index]);
            }

            return Averet;
        }

        public static string F_BH_WiseRet_CreateSuffixForElementUnder_T161_Or_T116_Under_EndTkufatAvodaDetailsForCalculations(
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_0_KeletControlBasicDetails_EndTkufatAvodaDetailsForCalculations,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_0_KeletControlBasicDetails_EndTkufatAvodaDetailsForCalculations_T161_Or_T116)
        {
            // Fixed Hebrew text joins two display names: the name of the T161 or T116 element
            // comes first and the enclosing element's name second. The result is a suffix for
            // error messages.
            string Averet =
                "כחלק מ"
                                        + bH_WiseRetUnits_0_KeletControlBasicDetails_EndTkufatAvodaDetailsForCalculations_T161_Or_T116
                                            .S_PropertyNameInErrorMessages
                                        + " במסגרת "
                                        + bH_WiseRetUnits_0_KeletControlBasicDetails_EndTkufatAvodaDetailsForCalculations
                                            .S_PropertyNameInErrorMessages;
            return Averet;
        }

        public static bool F_BH_WiseRet_Does_NumDb_Value_IsUsedIn_HivunKizvaOptionRequest(
            Tlt_BH_WiseRest_HivunKizvaOptionRequest bH_WiseRetUnits_0_HivunKizvaOptionRequest)
        {
            // True for exactly these five request options and false for every other value of the
            // enum.
            bool Averet =
                bH_WiseRetUnits_0_HivunKizvaOptionRequest
                    == Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixKizvaAmount
                || bH_WiseRetUnits_0_HivunKizvaOptionRequest
                    == Tlt_BH_WiseRest_HivunKizvaOptionRequest.Lt_FixPercentFromKizva
                || bH_WiseRetUnits_0_HivunKizvaOptionRequest == Tlt_BH_WiseRest_HivunKizvaOptionRequest
                    .Lt_KizvaAmountThatWillYieldHivunAmount_Bruto
                || bH_WiseRetUnits_0_HivunKizvaOptionRequest
                    == Tlt_BH_WiseRest_HivunKizvaOptionRequest
                        .Lt_KizvaAmountThatWillYieldHivunAmount_Neto
                || bH_WiseRetUnits_0_HivunKizvaOptionRequest
                    == Tlt_BH_WiseRest_HivunKizvaOptionRequest.
                        Lt_MaxAmountButMonthlyKizvaNetoWillNotDecreaseBellowSpecificMinimum;

            return Averet;
        }

        public static bool
            F_BH_WiseRet_NishomStatusMasAtPresentIs_Lt_Sahir(
                T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Units_0_PresentTaasukaAndMaasik)
        {
            bool Averet = false;

            // The loop stops at the first entry whose status is Lt_Sahir. An empty list returns
            // false. This list has no Lt_IsActive flag that is checked here.
            for (int index = 0; (index <= bH_WiseRetUnits_Units_0_PresentTaasukaAndMaasik.Count - 1)
                                && (Averet == false); index++)
            {
                if (bH_WiseRetUnits_Units_0_PresentTaasukaAndMaasik[index].Lt_NishomStatusMas
                    == Tlt_BH_NishomStatusMas.Lt_Sahir)
                {
                    Averet = true;
                }
            }

            return Averet;
        }

        public static bool
            F_BH_WiseRet_Does_NishomHistoriaMaasikimConsistOf_Lt_Sahir(
                T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Units_0_HistoriatMaasikim)
        {
            bool Averet;

            // The result depends only on Lt_IsActive: any Lt_True gives true, whatever Data holds,
            // and no item status is read.
            if (bH_WiseRetUnits_Units_0_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                Averet = true;
            }
            else
            {
                Averet = false;
            }

            return Averet;
        }

        public static bool
            F_BH_WiseRet_Does_NishomHistoriaTaasukatitConsistOf_Lt_Sahir(
                T_BH_HistoriaTaasukatit bH_WiseRetUnits_Units_0_HistoriaTaasukatit)
        {
            bool Averet = false;

            int index;

            // An inactive history returns false without its Data being looked at.
            if (bH_WiseRetUnits_Units_0_HistoriaTaasukatit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // Any single item with status Lt_Sahir is enough; the loop stops as soon as Averet
                // becomes true.
                for (index = 0;
                        (index <= bH_WiseRetUnits_Units_0_HistoriaTaasukatit.Data.Count - 1)
                        && (Averet == false); index++)
                {
                    if (bH_WiseRetUnits_Units_0_HistoriaTaasukatit.Data[index].Lt_NishomStatusMas
                        == Tlt_BH_NishomStatusMas.Lt_Sahir)
                    {
                        Averet = true;
                    }
                }
            }

            return Averet;
        }

        public static bool
            F_BH_WiseRet_Does_NishomHistoriatMaasikim_ConsistOfRezefPizuiim_WithNoMaavidToComplyRezefPizuiimConditions(
                T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Units_0_HistoriatMaasikim)
        {
            bool Averet = false;

            int index;

            if (bH_WiseRetUnits_Units_0_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (index = 0;
                        (index <= bH_WiseRetUnits_Units_0_HistoriatMaasikim.Data.Count - 1)
                        && (Averet == false); index++)
                {
                    // An item counts only when all three nested conditions hold: a rezef pizuiim
                    // begin was requested, no new maavid was found for it, and its end is not
                    // marked. Any one of them failing skips the item.
                    if (bH_WiseRetUnits_Units_0_HistoriatMaasikim.Data[index].BeginRezefPizuiim.Lt_IsRequest ==
                        Tlt_BH_Bool.Lt_True)
                    {
                        if (bH_WiseRetUnits_Units_0_HistoriatMaasikim.Data[index]
                                .Lt_IsFoundNewMaavidInCaseOfRezefPizuiim == Tlt_BH_Bool.Lt_False)
                        {
                            if (bH_WiseRetUnits_Units_0_HistoriatMaasikim.Data[index].EndRezefPizuiim.Lt_IsEnd ==
                                Tlt_BH_Bool.Lt_False)
                            {
                                Averet = true;
                            }
                        }
                    }
                }
            }

            return Averet;
        }

        public static void
            P_BH_WiseRet_PutFinalDatesAndActualProprties_OneManakPizuiimPatur_AmountAndTashlumDate(
                int bH_WiseRetUnits_0_IndexInList,
                T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate
                    ref_BH_WiseRetUnits_0_OneManakPizuiimPatur_AmountAndTashlumDate)
        {
            // The position before sorting is stored on the item, so it can still be linked to its
            // original list slot after the list is reordered.
            ref_BH_WiseRetUnits_0_OneManakPizuiimPatur_AmountAndTashlumDate.OriginalIndexInListPriorToSorting
                = bH_WiseRetUnits_0_IndexInList;
        }

        public static bool
        F_BH_IsOverlappingIsAllowdInTheseTkufutOfHistoriatMaasikim(
            T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_0_1stHistoriatMaasikim,
            T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_0_2ndHistoriatMaasikim)
        {
            bool Averet;

            // The comparison is called through the first item's MezahehMaavid, but both values are
            // passed in explicitly.
            bool IdenticalMaavid = bH_WiseRetUnits_0_1stHistoriatMaasikim.MezahehMaavid
                .Are_2_MezahehMaavid_Identical_S_Same_Or_IdenticalTikNikuiim(
                    bH_WiseRetUnits_0_1stHistoriatMaasikim
                        .MezahehMaavid, bH_WiseRetUnits_0_2ndHistoriatMaasikim.MezahehMaavid);

            // Overlap is allowed only when the two history periods belong to different employers,
            // as judged by the comparison above.
            Averet = !IdenticalMaavid;

            return Averet;
        }

        public static bool
            F_BH_IsOverlappingIsAllowdInTheseTkufutOfPresentTaasukaAndMaasik(T_BH_WiseRet_OnePresentTaasukaAndMaasik
                    bH_WiseRetUnits_0_1stPresentTaasukaAndMaasik,
                T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_0_2ndPresentTaasukaAndMaasik)
        {
            bool Averet = false;

            // One Lt_Sahir period and one Lt_Maasik period may always overlap, in either order,
            // and the employers are not compared.
            if ((
                        (bH_WiseRetUnits_0_1stPresentTaasukaAndMaasik.Lt_NishomStatusMas
                            == Tlt_BH_NishomStatusMas.Lt_Sahir)
                        && (bH_WiseRetUnits_0_2ndPresentTaasukaAndMaasik.Lt_NishomStatusMas
                            == Tlt_BH_NishomStatusMas.Lt_Maasik)
                    )
                    || (
                            (bH_WiseRetUnits_0_1stPresentTaasukaAndMaasik.Lt_NishomStatusMas
                                == Tlt_BH_NishomStatusMas.Lt_Maasik)
                            && (
                                    bH_WiseRetUnits_0_2ndPresentTaasukaAndMaasik.Lt_NishomStatusMas
                                    == Tlt_BH_NishomStatusMas.Lt_Sahir
                                )
                        ))
            {
                Averet = true;
            }
            else
            {
                // Two Lt_Sahir periods may overlap only if their employers are not identical.
                // Every other pairing, such as two Lt_Maasik periods, keeps the false default.
                if (
                    (bH_WiseRetUnits_0_1stPresentTaasukaAndMaasik.Lt_NishomStatusMas
                        == Tlt_BH_NishomStatusMas.Lt_Sahir)
                    && (bH_WiseRetUnits_0_2ndPresentTaasukaAndMaasik.Lt_NishomStatusMas
                        == Tlt_BH_NishomStatusMas.Lt_Sahir)
                )
                {
                    bool IdenticalMaavid = bH_WiseRetUnits_0_1stPresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid
                        .Are_2_MezahehMaavid_Identical_S_Same_Or_IdenticalTikNikuiim(
                            bH_WiseRetUnits_0_1stPresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid,
                            bH_WiseRetUnits_0_2ndPresentTaasukaAndMaasik.PirteiMaavid.MezahehMaavid);

                    Averet = !IdenticalMaavid;
                }
            }


            return Averet;
        }


        public static void
            P_BH_WiseRet_PutFinalDatesAndActualProprties_OneMisraHelkit_Simple(
                int bH_WiseRetUnits_0_ListIndex,
                T_BH_OneMisraHelkit ref_bH_WiseRetUnits_0_OneMisraHelkit)
        {
            // Only the index before sorting is recorded; no dates or other properties are set
            // here.
            ref_bH_WiseRetUnits_0_OneMisraHelkit.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_0_ListIndex;
        }


        public static void
            P_BH_WiseRet_GetChosen_PresentMaasik_AccordingTo_Chosen_MaasikForAzivatAvoda_And_Fill_NumDt_StopDate(
                T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik,
                T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_0_Chosen_MaasikForAzivatAvoda,
                T_BH_WiseRet_OnePresentTaasukaAndMaasik ref_bH_WiseRetUnits_0_Chosen_PresentTaasukaAndMaasik)
        {
            // The loop ends after the first match, because the flag is checked before the next
            // iteration. If nothing matches, the ref object is left unchanged.
            bool SameMezahehMaavid = false;

            for (int index = 0;
                (index <= bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik.Count - 1) && (SameMezahehMaavid == false);
                index++)
            {
                // Uses Are_2_MezahehMaavid_Identical, not the variant used by the overlap checks,
                // so matching here may differ from the overlap rules.
                SameMezahehMaavid = bH_WiseRetUnits_0_Chosen_MaasikForAzivatAvoda.MezahehMaavid_ReadOnly
                    .Are_2_MezahehMaavid_Identical(
                        bH_WiseRetUnits_0_Chosen_MaasikForAzivatAvoda.MezahehMaavid_ReadOnly,
                        bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik[index]
                            .PirteiMaavid.MezahehMaavid);

                if (SameMezahehMaavid == true)
                {
                    // The dates are set after CopyFrom, so the copy does not overwrite them.
                    ref_bH_WiseRetUnits_0_Chosen_PresentTaasukaAndMaasik.CopyFrom(
                        bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik[index]);

                    // The stop date comes from the chosen maasik-for-leaving item, not from the
                    // present entry that was copied.
                    ref_bH_WiseRetUnits_0_Chosen_PresentTaasukaAndMaasik.TkufatAvoda.TkufaStartStop.NumDt_StopDate =
                        bH_WiseRetUnits_0_Chosen_MaasikForAzivatAvoda.NumDt_StopDate;

                    // The period start is taken from the entry's own NumDt_StartDate field, so
                    // TkufaStartStop ends up spanning from that start to the chosen stop date.
                    ref_bH_WiseRetUnits_0_Chosen_PresentTaasukaAndMaasik.TkufatAvoda.TkufaStartStop.NumDt_StartDate =
                        ref_bH_WiseRetUnits_0_Chosen_PresentTaasukaAndMaasik.NumDt_StartDate;
                }
            }
        }

        public static void
            P_BH_WiseRet_GetChosen_MaasikForAzivatAvoda_From_MaasikForAzivatAvoda(
                T_BH_WiseRet_MaasikForAzivatAvoda bH_WiseRetUnits_0_MaasikForAzivatAvoda,
                T_BH_WiseRet_OneMaasikForAzivatAvoda ref_bH_WiseRetUnits_0_Chosen_MaasikForAzivatAvoda)
        {
            // Only the first item whose Lt_IsAzivatAvoda is Lt_True is chosen; later flagged items
            // are ignored. If none is flagged, the ref object keeps whatever it held before.
            bool ChosenMaasikFound = false;

            for (int index = 0;
                (index <= bH_WiseRetUnits_0_MaasikForAzivatAvoda.Data.Count - 1) && (ChosenMaasikFound == false);
                index++)
            {
                if (bH_WiseRetUnits_0_MaasikForAzivatAvoda.Data[index].Lt_IsAzivatAvoda == Tlt_BH_Bool.Lt_True)
                {
                    ChosenMaasikFound = true;
                    ref_bH_WiseRetUnits_0_Chosen_MaasikForAzivatAvoda.CopyFrom(
                        bH_WiseRetUnits_0_MaasikForAzivatAvoda.Data[index]);

                    // Stored after CopyFrom, so the copy cannot replace it. The value is the
                    // position in Data as passed in.
                    ref_bH_WiseRetUnits_0_Chosen_MaasikForAzivatAvoda
                            .IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade
                        = index;
                }
            }
        }

        public static int
            F_BH_WiseRet_Get_IndexInListOfChosen_MaasikForAzivatAvoda_In_Sorted_PresentTaasukaAndMaasik(
                T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik,
                T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_0_Chosen_MaasikForAzivatAvoda)
        {
            // 99999999 serves both as the "not found yet" marker and as the loop's only stop
            // condition.
            int Averet = 99999999;

            bool SameMezahehMaavid = false;

            // The loop has no bound on Count. It relies on the chosen employer being present in
            // the list, which holds when this is called with the same list from which
            // P_BH_WiseRet_GetChosen_PresentMaasik_AccordingTo_Chosen_MaasikForAzivatAvoda_And_Fill_NumDt_StopDate
            // found a match.
            for (int index = 0;
                Averet == 99999999;
                index++)
            {
                // The arguments are in the opposite order from the other lookup (the list entry
                // first, then the chosen item), and the same identity method is used.
                SameMezahehMaavid = bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik[index].PirteiMaavid
                    .MezahehMaavid.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_0_Sorted_PresentTaasukaAndMaasik[
                            index]
                        .PirteiMaavid.MezahehMaavid, bH_WiseRetUnits_0_Chosen_MaasikForAzivatAvoda.MezahehMaavid_ReadOnly);


                if (SameMezahehMaavid == true)
                {
                    // Setting Averet to the found index ends the loop, so the first matching
                    // position is returned. For example, a match at index 2 returns 2.
                    Averet = index;
                }
            }

            return Averet;
        }

        public static void
            P_BH_WiseRet_PutFinalDatesAndActualProprties_OneWiseRetEvent(
                T_BH_WiseRet_OneWiseRetEvent bH_WiseRetUnits_0_OneWiseRetEventConstant,
                T_BH_WiseRet_OneWiseRetEvent ref_BH_WiseRetUnits_0_OneWiseRetEvent)
        {
            // The event name, its enum value and the solvable flag are copied from the template
            // event onto the working event.
            ref_BH_WiseRetUnits_0_OneWiseRetEvent.S_EventName_ReadOnly =
                bH_WiseRetUnits_0_OneWiseRetEventConstant.S_EventName_ReadOnly;
            ref_BH_WiseRetUnits_0_OneWiseRetEvent.Lt_EventName = bH_WiseRetUnits_0_OneWiseRetEventConstant.Lt_EventName;

            ref_BH_WiseRetUnits_0_OneWiseRetEvent.Lt_SystemCanSolveThisEvent_ReadOnly =
                bH_WiseRetUnits_0_OneWiseRetEventConstant.Lt_SystemCanSolveThisEvent_ReadOnly;


            // Runs last, after the copied fields are already in place on the event.
            ref_BH_WiseRetUnits_0_OneWiseRetEvent.Calculate_TotalAvialabilityOfThisEvent();
        }

        public static bool
            F_BH_WiseRet_Is_Lt_StatusPostSiumAvoda_PositionRequiresRequestOf_RezefKizva_AndOr_RezefPizuiim(
                Tlt_BH_WiseRest_StatusPostSiumAvoda bH_WiseRetUnits_0_Lt_StatusPostSiumAvoda,
                ref bool ref_bH_WiseRetUnits_0_IsTransitionToAnotherMaasikWithoutAzivatAvoda)
        {
            bool Averet = false;

            // Only two status values have an effect. A transition to another maasik without
            // leaving work sets the ref flag and returns false. Leaving work with a request for
            // rezafim returns true and leaves the flag untouched. Every other status returns false
            // and does not touch the flag.
            switch (bH_WiseRetUnits_0_Lt_StatusPostSiumAvoda)
            {
                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_TransitionToAnotherMaasikWithoutAzivatAvoda:
                    // The flag is only ever set to true here and never reset to false, so the
                    // caller must give it its starting value.
                    ref_bH_WiseRetUnits_0_IsTransitionToAnotherMaasikWithoutAzivatAvoda = true;

                    break;
                case Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim:
                    Averet = true;

                    break;
            }

            return Averet;
        }

        public static void
            P_BH_WiseRet_PutFinalDatesAndActualProprties_OneEndOrBeginRezefKizvaDetails(
                int detailIndex,
                T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails ref_BH_WiseRetUnits_1_OneEndOrBeginRezefKizvaDetails)
        {
            // Like the other index-recording helpers, this keeps the item's position before
            // sorting so it can be traced back after the list is reordered.
            ref_BH_WiseRetUnits_1_OneEndOrBeginRezefKizvaDetails.OriginalIndexInListPriorToSorting = detailIndex;
        }
    }
}
