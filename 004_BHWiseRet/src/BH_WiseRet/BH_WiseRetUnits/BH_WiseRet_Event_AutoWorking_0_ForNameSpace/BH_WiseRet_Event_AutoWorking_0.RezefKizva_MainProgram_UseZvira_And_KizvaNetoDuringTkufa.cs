/*
 * Static helpers on a Kelet's rezef-kizva data and on kizva request results. One method fills in a
 * main program entry chosen by a flag and reads two stored pizuiim amounts back into ref outputs.
 * Three short methods set how a given T_BH_WiseRet_OneRezefKizvaEvent (Mishni) is realized: by
 * requested amounts at a date, with no rezef kizva, or at maximum with haratah at a date. The
 * remaining methods build and update per-year T_BH_AmountDuringTkufa series and an existing
 * monthly list, from NumInt_StartKizvaYearIndex onward. Every update of a T_BH_AmountDuringTkufa
 * series here ends with GetIndexOf_MinAndMax_Value from that same start index, so its min/max
 * markers match the values just written.
 */
using System;
using System.Linq;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits;
using T_BH_WiseRet_Kelet = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet;
using T_BH_WiseRet_OneRezefKizvaEvent = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent;
using T_BH_WiseRet_One_KizvaRequest = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_One_KizvaRequest;
using T_BH_WiseRet_ResultForTozarRequest_AuxForKizva = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ResultForTozarRequest_AuxForKizva;
using T_BH_AmountDuringTkufa = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_AmountDuringTkufa;
using T_BH_ListOfOneYearAmount_Or_PercentPair = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneYearAmount_Or_PercentPair;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_0
    {

        /// <summary>
        /// Fills in one main program entry, picked by mainProgIndex_InKelet, and hands back its two
        /// stored pizuiim amounts through the ref doubles. Both outputs are overwritten, not added
        /// to, so any value they held on entry is lost. The same index is used for both lists, so
        /// it must be valid in whichever list the flag selects.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MainProgram_UseAllZvira(
                      int mainProgIndex_InKelet
                    , bool bH_WiseRet_Event_AutoWorking_0_IsRezefKizva
                    , string bH_WiseRet_Event_AutoWorking_0_HadPeamiRequest_S_Description
                    , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_0_Kelet
                    , ref double ref_bH_WiseRet_Event_AutoWorking_0_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart
                    , ref double ref_bH_WiseRet_Event_AutoWorking_0_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KupaLoMeshalemetLekizvaPart
                    )
        {
            // The flag picks the list: ProgramKayamRezefKizva when true,
            // ProgramKayamUnderRezefPizuiimWithoutRezefKizva when false. Both branches then do the
            // same four steps in the same order on the selected entry.
            if (bH_WiseRet_Event_AutoWorking_0_IsRezefKizva)
            {
                // Stores the caller's description on the entry so it records which had peami
                // request set its target and constraint.
                ref_bH_WiseRet_Event_AutoWorking_0_Kelet.Events
                                                        .AllEventGroupsDetails
                                                        .PrishaRelated
                                                        .AzivatAvoda
                                                        .Shiluv2012
                                                        .A_No
                                                        .RezefKizva
                                                        .ProgramKayamRezefKizva.Data[mainProgIndex_InKelet].Aux_S_TargetAndConstrain_S_Description = bH_WiseRet_Event_AutoWorking_0_HadPeamiRequest_S_Description;
                // Marks the entry's YeudLeKizvaAmountDef as do-not. The entry's stored amounts are
                // read afterwards, so the two ref outputs carry the entry's pizuiim values
                // instead.
                ref_bH_WiseRet_Event_AutoWorking_0_Kelet.Events
                                                        .AllEventGroupsDetails
                                                        .PrishaRelated
                                                        .AzivatAvoda
                                                        .Shiluv2012
                                                        .A_No
                                                        .RezefKizva
                                                        .ProgramKayamRezefKizva.Data[mainProgIndex_InKelet].YeudLeKizvaAmountDef.Set_To_DoNot();
                // The kizva part of the bruto produce is the entry's
                // NumDb_PizuiimKizvaAmount_ReadOnly as stored, with no scaling or rounding.
                ref_bH_WiseRet_Event_AutoWorking_0_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart = ref_bH_WiseRet_Event_AutoWorking_0_Kelet.Events
                                                                                                                                                    .AllEventGroupsDetails
                                                                                                                                                    .PrishaRelated
                                                                                                                                                    .AzivatAvoda
                                                                                                                                                    .Shiluv2012
                                                                                                                                                    .A_No
                                                                                                                                                    .RezefKizva
                                                                                                                                                    .ProgramKayamRezefKizva.Data[mainProgIndex_InKelet].NumDb_PizuiimKizvaAmount_ReadOnly;
                // The second output takes the kupa-lo-meshalemet-lekizva part in the same way, so
                // the caller gets the two parts separately rather than as a sum.
                ref_bH_WiseRet_Event_AutoWorking_0_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KupaLoMeshalemetLekizvaPart = ref_bH_WiseRet_Event_AutoWorking_0_Kelet.Events
                                                                                                                                                    .AllEventGroupsDetails
                                                                                                                                                    .PrishaRelated
                                                                                                                                                    .AzivatAvoda
                                                                                                                                                    .Shiluv2012
                                                                                                                                                    .A_No
                                                                                                                                                    .RezefKizva
                                                                                                                                                    .ProgramKayamRezefKizva.Data[mainProgIndex_InKelet].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            }
            else
            {
                // Same steps as the true branch, applied to the
                // ProgramKayamUnderRezefPizuiimWithoutRezefKizva list at the same index.
                ref_bH_WiseRet_Event_AutoWorking_0_Kelet.Events
                                                        .AllEventGroupsDetails
                                                        .PrishaRelated
                                                        .AzivatAvoda
                                                        .Shiluv2012
                                                        .A_No
                                                        .RezefKizva
                                                        .ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[mainProgIndex_InKelet].Aux_S_TargetAndConstrain_S_Description = bH_WiseRet_Event_AutoWorking_0_HadPeamiRequest_S_Description;
                // The entry in this list is also set to do-not before its amounts are read.
                ref_bH_WiseRet_Event_AutoWorking_0_Kelet.Events
                                                        .AllEventGroupsDetails
                                                        .PrishaRelated
                                                        .AzivatAvoda
                                                        .Shiluv2012
                                                        .A_No
                                                        .RezefKizva
                                                        .ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[mainProgIndex_InKelet].YeudLeKizvaAmountDef.Set_To_DoNot();
                // Kizva part comes from this list's entry as stored.
                ref_bH_WiseRet_Event_AutoWorking_0_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KizvaPart = ref_bH_WiseRet_Event_AutoWorking_0_Kelet.Events
                                                                                                                                                    .AllEventGroupsDetails
                                                                                                                                                    .PrishaRelated
                                                                                                                                                    .AzivatAvoda
                                                                                                                                                    .Shiluv2012
                                                                                                                                                    .A_No
                                                                                                                                                    .RezefKizva
                                                                                                                                                    .ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[mainProgIndex_InKelet].NumDb_PizuiimKizvaAmount_ReadOnly;
                // Kupa-lo-meshalemet-lekizva part comes from this list's entry as stored.
                ref_bH_WiseRet_Event_AutoWorking_0_ActualHadPeamiProduce_Bruto_AtCalculationDate_UsedToCreateTozar_KupaLoMeshalemetLekizvaPart = ref_bH_WiseRet_Event_AutoWorking_0_Kelet.Events
                                                                                                                                                    .AllEventGroupsDetails
                                                                                                                                                    .PrishaRelated
                                                                                                                                                    .AzivatAvoda
                                                                                                                                                    .Shiluv2012
                                                                                                                                                    .A_No
                                                                                                                                                    .RezefKizva
                                                                                                                                                    .ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[mainProgIndex_InKelet].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            }

        }



        /// <summary>
        /// Sets the Mishni event to take kizva by the two given amounts and to realize it at the
        /// given pre-calculated date. Nothing is returned; the event object passed in is changed
        /// directly.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram_UsePatialZvira_ProduceRequestedKizva(
              double bH_WiseRet_Event_AutoWorking_0_ActualProduceMezaka_KizvaPart
            , double bH_WiseRet_Event_AutoWorking_0_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart
            , DateTime bH_WiseRet_Event_AutoWorking_0_NumDt_PreCalculatedDateOfCreatingHadPeami
            , T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Mishni
            )
        {
            // The kizva part and the kupa-lo-meshalemet-lekizva part are passed as two separate
            // amounts, in that order, matching the setter's parameter order.
            ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Mishni.YeudLeKizvaAmountDef.Set_To_TakeKizvaAccordingToRequiredAmounts_Kizva_and_KupaLoMeshalemetLekizva(
                bH_WiseRet_Event_AutoWorking_0_ActualProduceMezaka_KizvaPart,
                bH_WiseRet_Event_AutoWorking_0_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart);
            // Ties the realization to the date on which the had peami is created, so the kizva
            // starts on that date.
            ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Mishni.MimushYeudLeKizva.SetMimushYeudLeKizva_ToKizvaInSpecificDate(bH_WiseRet_Event_AutoWorking_0_NumDt_PreCalculatedDateOfCreatingHadPeami);
        }



        /// <summary>
        /// For the immediate case only the amount definition changes: the Mishni event is set to
        /// make no rezef kizva, and no realization date is set here, unlike the two sibling
        /// methods.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram_UsePatialZvira_ProduceRequestedHadPeami_Lt_Immediate(
                        T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Mishni
                       )
        {
            // Whatever MimushYeudLeKizva the event already holds is left as it was.
            ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Mishni.YeudLeKizvaAmountDef.Set_DoNotMakeRezefKizva();
        }



        /// <summary>
        /// For the future haratah case the Mishni event takes the maximum rezef kizva and is
        /// realized as haratah on the given date. Both settings are needed together; setting only
        /// one would leave the event half-configured.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_UsingRezefKizva_ProgramKayamRezefKizva_MainProgram_UsePatialZvira_ProduceRequestedHadPeami_Lt_FutureHaratah(
                   DateTime bH_WiseRet_Event_AutoWorking_0_NumDt_PreCalculatedDateOfCreatingHadPeami
                   , T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Mishni
                     )
        {
            // Amount definition first: maximum rather than requested amounts.
            ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Mishni.YeudLeKizvaAmountDef.Set_MaximumRezefKizva();
            // Realization second: haratah at the had peami creation date rather than kizva.
            ref_bH_WiseRet_Event_AutoWorking_0_OneRezefKizvaEvent_Mishni.MimushYeudLeKizva.SetMimushYeudLeKizva_ToHaratahInSpecificDate(bH_WiseRet_Event_AutoWorking_0_NumDt_PreCalculatedDateOfCreatingHadPeami);
        }



        /// <summary>
        /// Builds the total kizva neto series that a kizva request will use: the totals from all
        /// sources before this request, combined with what this request's used zvirot produce. On
        /// the first call it also lowers the remaining requested monthly neto by the request's
        /// total odef.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_Preapre_TotalKizvaNetoDuringTkufa_ToBeUsed(
                      bool bH_WiseRet_Event_AutoWorking_0_Is1stTime
                    , T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_0_KizvaRequest
                    , T_BH_AmountDuringTkufa ref_bH_WiseRet_Event_AutoWorking_0_TotalKizvaNetoDuringTkufa_ToBeUsed
                    , ref double ref_bH_WiseRet_Event_AutoWorking_0_NumDb_Itrat_RequestedMonthlyAmountNeto
                )
        {
            // Local series that holds only the used zvirot's contribution before it is combined
            // into the output.
            T_BH_AmountDuringTkufa KizvaNetoDuringTkufa = new T_BH_AmountDuringTkufa();

            // The subtraction is done only on the first call, so repeated calls for the same
            // request do not subtract the odef again. For example, a remaining 5000 with a total
            // odef of 1200 becomes 3800 on the first call and stays 3800 on later calls.
            if (bH_WiseRet_Event_AutoWorking_0_Is1stTime)
            {
              ref_bH_WiseRet_Event_AutoWorking_0_NumDb_Itrat_RequestedMonthlyAmountNeto =
                              ref_bH_WiseRet_Event_AutoWorking_0_NumDb_Itrat_RequestedMonthlyAmountNeto - bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_TotalOdef_KizvaNetoDuringTkufa;
            }

            // Sized to the prior-totals series and zero-filled, so both series line up index by
            // index when they are combined, and indexes the zvirot do not fill stay 0.
            KizvaNetoDuringTkufa.CreateList(bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.Amounts.Count, 0d);   // Fill with 0.0

            // The used zvirot write their kizva neto into the local amounts, starting at the
            // request's start kizva year index.
            bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar.CalculateKizvaNeto_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar(
                                        bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumInt_StartKizvaYearIndex
                                      , KizvaNetoDuringTkufa.Amounts);

            // The output is first overwritten with the prior totals, so nothing left over from an
            // earlier use of the output carries into this result.
            ref_bH_WiseRet_Event_AutoWorking_0_TotalKizvaNetoDuringTkufa_ToBeUsed.Amounts.CopyFrom(bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.Amounts);
            // Combines the zvirot series into the prior totals from the start index, as
            // Unify_2_Items_IntoSelf defines. This must come after the copy above; in the reverse
            // order the copy would erase it.
            ref_bH_WiseRet_Event_AutoWorking_0_TotalKizvaNetoDuringTkufa_ToBeUsed.Unify_2_Items_IntoSelf(bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumInt_StartKizvaYearIndex, KizvaNetoDuringTkufa);

            // Refreshes the min/max positions from the start year index after the values have
            // changed.
            ref_bH_WiseRet_Event_AutoWorking_0_TotalKizvaNetoDuringTkufa_ToBeUsed.GetIndexOf_MinAndMax_Value(bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumInt_StartKizvaYearIndex);
        }



        /// <summary>
        /// Rebuilds the request's total kizva neto including odef: the total the zvirot created,
        /// plus the used odef over every year from the start index to the last year.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest(
                    T_BH_WiseRet_ResultForTozarRequest_AuxForKizva ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva
                )
        {
            // Resets the target to the zvirot-created totals, so adding the used odef below does
            // not stack on a value from an earlier pass.
            ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva.TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva.TotalKizvaNetoDuringTkufaThatWasCreatedByZvirot);
            // The range runs from the start kizva year index to the series' last index; years
            // before the start index keep only the zvirot values.
            ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva.TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest.Amounts.AddFromStartIndex(
                        ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva.NumInt_StartKizvaYearIndex
                      , ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva.TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest.Amounts.Count - 1
                      , ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva.NumDb_TotalUsedOdefFromKizvaNetoDuringTkufa);
            // Min/max is recomputed over the same range that was just changed.
            ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva.TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest.GetIndexOf_MinAndMax_Value(ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva.NumInt_StartKizvaYearIndex);
        }


        /// <summary>
        /// Works out the odef passed on to the next kizva request: for each year from the start
        /// index, this request's total including odef minus its requested neto. For example, a
        /// total of 4200 against a requested 4000 leaves 200; a total of 3900 leaves -100, so a
        /// shortfall is carried as a negative value.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow(
                double bH_WiseRet_Event_AutoWorking_0_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto
              , T_BH_WiseRet_ResultForTozarRequest_AuxForKizva ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva
              , T_BH_AmountDuringTkufa ref_bH_WiseRet_Event_AutoWorking_0_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow
                )
        {
            // The loop bound comes from the total series, so the target must have at least as many
            // entries; years before the start index are left untouched.
            for (int inx = ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva.NumInt_StartKizvaYearIndex; inx <= ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva.TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest.Amounts.Count - 1; inx++)
            {
                ref_bH_WiseRet_Event_AutoWorking_0_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow.Amounts[inx].NumDb_Value = ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva.TotalKizvaNetoDuringTkufa_Include_Odef_FromKizvaRequestPriorToThisRequest.Amounts[inx].NumDb_Value    // Comparing the previous calculations with this kizva request
                                                                                                                                                                                           - bH_WiseRet_Event_AutoWorking_0_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto;                    // Continuing the previous chart with this Kizva request
            }
            // Refreshes min/max of the odef series from the start index so the next request sees
            // the updated extremes.
            ref_bH_WiseRet_Event_AutoWorking_0_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow.GetIndexOf_MinAndMax_Value(ref_bH_WiseRet_Event_AutoWorking_0_AuxForKizva.NumInt_StartKizvaYearIndex);
        }



        /// <summary>
        /// Takes the whole existing-kizva odef as used, without capping it at the requested amount,
        /// and removes it from the existing monthly list from the start year to the last entry.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_Itrat_ExistingKizvaNeto_Monthly_AtStart(
                  T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_0_Itrat_ExistingKizvaNeto_Monthly_AtStart
                , T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_0_KizvaRequest
            )
        {
            // The used amount equals the full odef; compare the sibling method below, which caps
            // it with Math.Min.
            ref_bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate =
                                          ref_bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate;

            // A zero or negative used amount leaves the monthly list unchanged, so nothing is ever
            // added back to it here.
            if (ref_bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate > 0)
            {
                // Subtracts over the range from the start kizva year index to the list's last
                // index, so earlier years keep their existing values.
                ref_bH_WiseRet_Event_AutoWorking_0_Itrat_ExistingKizvaNeto_Monthly_AtStart.SubValueInList(
                          ref_bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumInt_StartKizvaYearIndex
                        , ref_bH_WiseRet_Event_AutoWorking_0_Itrat_ExistingKizvaNeto_Monthly_AtStart.Count - 1
                        , ref_bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate);
            }
        }


        /// <summary>
        /// Same as the method above, except the used odef is capped at the request's requested neto
        /// amount.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_WhenTherIsNo_NumDb_Itrat_RequestedMonthlyAmountNeto_Itrat_ExistingKizvaNeto_Monthly_AtStart(
                  T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRet_Event_AutoWorking_0_Itrat_ExistingKizvaNeto_Monthly_AtStart
                , T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_0_KizvaRequest
            )
        {
            // For example, an odef of 1500 with a requested 1000 uses 1000; an odef of 600 with a
            // requested 1000 uses 600.
            ref_bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate =
                                          Math.Min(ref_bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate, 
                                                   ref_bH_WiseRet_Event_AutoWorking_0_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto);

            // Zero or negative results skip the subtraction, which also covers a requested neto of
            // zero or less.
            if (ref_bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate > 0)
            {
                // The capped amount is subtracted from the start year index through the end of the
                // monthly list.
                ref_bH_WiseRet_Event_AutoWorking_0_Itrat_ExistingKizvaNeto_Monthly_AtStart.SubValueInList(
                          ref_bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumInt_StartKizvaYearIndex
                        , ref_bH_WiseRet_Event_AutoWorking_0_Itrat_ExistingKizvaNeto_Monthly_AtStart.Count - 1
                        , ref_bH_WiseRet_Event_AutoWorking_0_KizvaRequest.ResultForTozarRequest.AuxForKizva.NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate);
            }
        }


        /// <summary>
        /// Builds the odef carried from earlier kizva requests as a fresh series of Tohelet
        /// entries. Years from the start index take the carried odef values, and earlier years stay
        /// 0.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva_Create_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest(
                  int bH_WiseRet_Event_AutoWorking_0_Tohelet
                , int bH_WiseRet_Event_AutoWorking_0_NumInt_StartKizvaYearIndex
                , T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_0_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow
                , T_BH_AmountDuringTkufa ref_bH_WiseRet_Event_AutoWorking_0_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest
            )
        {
            // Recreates the list at length Tohelet with zeros, dropping any earlier content. For
            // example, Tohelet 10 and start 3 gives zeros at indexes 0 to 2 and copied values at
            // indexes 3 to 9.
            ref_bH_WiseRet_Event_AutoWorking_0_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest.CreateList(bH_WiseRet_Event_AutoWorking_0_Tohelet, 0d);   // Fill with 0.0

            // The source series must have at least Tohelet entries, because the loop runs to the
            // target's last index.
            for (int inx = bH_WiseRet_Event_AutoWorking_0_NumInt_StartKizvaYearIndex; inx <= ref_bH_WiseRet_Event_AutoWorking_0_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest.Amounts.Count - 1; inx++)
            {
                // Values are copied one by one, so later changes to the source series do not alter
                // this series.
                ref_bH_WiseRet_Event_AutoWorking_0_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest.Amounts[inx].NumDb_Value = bH_WiseRet_Event_AutoWorking_0_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow.Amounts[inx].NumDb_Value;
            }

            // Min/max is computed from the start index only, which skips the zero-filled leading
            // years.
            ref_bH_WiseRet_Event_AutoWorking_0_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest.GetIndexOf_MinAndMax_Value(bH_WiseRet_Event_AutoWorking_0_NumInt_StartKizvaYearIndex);
        }



        /// <summary>
        /// Builds the odef from existing kizva neto from the existing monthly list, in the same
        /// shape as the method above: Tohelet entries, zero before the start index.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva_Create_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate(
                  T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_0_Itrat_ExistingKizvaNeto_Monthly_AtStart
                , int bH_WiseRet_Event_AutoWorking_0_Tohelet
                , int bH_WiseRet_Event_AutoWorking_0_NumInt_StartKizvaYearIndex
                , T_BH_AmountDuringTkufa ref_bH_WiseRet_Event_AutoWorking_0_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate
            )
        {
            // Recreates the series at length Tohelet with zeros, so years before the start index
            // stay 0.
            ref_bH_WiseRet_Event_AutoWorking_0_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate.CreateList(bH_WiseRet_Event_AutoWorking_0_Tohelet, 0d);   // Fill with 0.0

            // The loop is bounded by Tohelet directly, so the monthly list must hold at least
            // Tohelet entries.
            for (int inx = bH_WiseRet_Event_AutoWorking_0_NumInt_StartKizvaYearIndex; inx <= bH_WiseRet_Event_AutoWorking_0_Tohelet - 1; inx++)
            {
                // NumDb_Amount_Or_Percent is copied as is, with no conversion between amount and
                // percent.
                ref_bH_WiseRet_Event_AutoWorking_0_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate.Amounts[inx].NumDb_Value = bH_WiseRet_Event_AutoWorking_0_Itrat_ExistingKizvaNeto_Monthly_AtStart[inx].NumDb_Amount_Or_Percent;
            }
            // Refreshes min/max from the start index over the newly copied years.
            ref_bH_WiseRet_Event_AutoWorking_0_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate.GetIndexOf_MinAndMax_Value(bH_WiseRet_Event_AutoWorking_0_NumInt_StartKizvaYearIndex);
        }

    } // class BH_WiseRet_Event_AutoWorking_0

} // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace
