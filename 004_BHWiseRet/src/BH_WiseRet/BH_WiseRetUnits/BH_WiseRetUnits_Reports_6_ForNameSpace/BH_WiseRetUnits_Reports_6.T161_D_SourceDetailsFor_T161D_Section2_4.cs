/*
 * Decides whether a report section can be filled from an entry with status L_BH_NishomMeshalem
 * whose MezahehMaavid differs from the chosen entry's, and fills the section's source details if
 * so. The first list argument is copied into a working list. That list is prepared, stripped of
 * entries with any other status, and then stripped of entries matching the chosen MezahehMaavid.
 * The section object starts in the stop state. It switches to the continue state only when an
 * entry survives, and then takes its salary, identifier and, when the eligibility flag is false, a
 * period length and an overlap period from the first survivor. The second method in the class has
 * an empty body.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_6_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_6
    {
        /// <summary>
        /// Results are written into the last argument, whose MezahehMaavid and
        /// TkufaPriorToGilZakaut objects are filled in place, so the caller must pass an instance
        /// with those members already created.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Create_SourceDetailsFor_T161D_Section2_4(System.DateTime bH_WiseRetUnits_Reports_6_NumDt_RequestedDateOfCalculationDate, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet bH_WiseRetUnits_Reports_6_Original_PresentTaasukaAndMaasik_Kelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Reports_6_Chosen_PresentTaasukaAndMaasik, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_GilZakautDateAndRelated bH_WiseRetUnits_Reports_6_SubOption_PtorRequestEvent_2012_GilZakautDateAndRelated, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_SourceDetailsFor_T161D_Section2_4 bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4)
        {
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet BH_WiseRetUnits_Reports_6_T161DSection24_SearchTkufa = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet BH_WiseRetUnits_Reports_6_T161DSection24_TkufaForSearch = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();
            // Start in the stop state; these two flags are always set as a pair, and they stay
            // this way on every path that leaves no surviving entry.
            bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4.Lt_ContinueWorking_No = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.L_BH_TRUE;
            bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4.Lt_ContinueWorking_Yes = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.L_BH_FALSE;
            // The removals below act on the working list built here, not on the list object inside
            // the first argument.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace.BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet_Into_T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik(bH_WiseRetUnits_Reports_6_Original_PresentTaasukaAndMaasik_Kelet, BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik);
            // Run before filtering, so the statuses and dates read below are the ones this call
            // leaves; index 0 further down is whichever entry is first afterwards.
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace.BH_WiseRetUnits_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_Present_PresentTaasukaAndMaasik(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList.L_BH_NewestAndStillValid, BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik);
            bool BH_WiseRetUnits_Reports_6_AMaasikHasBeenCleared;
            // Each pass deletes at most one entry whose status is not L_BH_NishomMeshalem and then
            // rescans from index 0, because RemoveAt shifts later items down. The loop ends on a
            // pass with no deletion or when the list is empty. Example: statuses [M, X, M, X] lose
            // index 1, then index 2 on the next pass, leaving [M, M].
            do
            {
                BH_WiseRetUnits_Reports_6_AMaasikHasBeenCleared = false;
                // The flag in the condition stops the scan right after a removal, so the
                // incremented index never skips the item that moved into the removed slot.
                for (int BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik = 0; !BH_WiseRetUnits_Reports_6_AMaasikHasBeenCleared && BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik <= BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik.Count - 1; BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik++)
                {
                    if (BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik[BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik].Lt_NishomStatusMas != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NishomStatusMas.L_BH_NishomMeshalem)
                    {
                        BH_WiseRetUnits_Reports_6_AMaasikHasBeenCleared = true;
                        BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik.RemoveAt(BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik);
                    }
                }
            } while (BH_WiseRetUnits_Reports_6_AMaasikHasBeenCleared && BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik.Count > 0);
            // After the pass above every remaining entry has status L_BH_NishomMeshalem, so this
            // search finds one exactly when the list is not empty.
            bool BH_WiseRetUnits_Reports_6_FortunateFind = false;
            for (int BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik = 0; !BH_WiseRetUnits_Reports_6_FortunateFind && BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik <= BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik.Count - 1; BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik++)
            {
                if (BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik[BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik].Lt_NishomStatusMas == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NishomStatusMas.L_BH_NishomMeshalem)
                {
                    BH_WiseRetUnits_Reports_6_FortunateFind = true;
                }
            }
            if (BH_WiseRetUnits_Reports_6_FortunateFind)
            {
                // Removes every entry whose MezahehMaavid is identical to the chosen entry's
                // MezahehMaavid_ReadOnly, one per pass with a rescan from index 0, as in the first
                // loop.
                do
                {
                    BH_WiseRetUnits_Reports_6_AMaasikHasBeenCleared = false;
                    BH_WiseRetUnits_Reports_6_FortunateFind = false;
                    for (int BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik = 0; !BH_WiseRetUnits_Reports_6_FortunateFind && BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik <= BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik.Count - 1; BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik++)
                    {
                        // The comparison result is stored directly in the flag, so a mismatch
                        // leaves it false and the scan moves to the next index.
                        BH_WiseRetUnits_Reports_6_FortunateFind = BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik[BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik].PirteiMaavid.MezahehMaavid.Are_2_MezahehMaavid_Identical(BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik[BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik].PirteiMaavid.MezahehMaavid, bH_WiseRetUnits_Reports_6_Chosen_PresentTaasukaAndMaasik.MezahehMaavid_ReadOnly);
                        if (BH_WiseRetUnits_Reports_6_FortunateFind)
                        {
                            // Setting both flags ends this scan after the removal and makes the do
                            // loop run another pass.
                            BH_WiseRetUnits_Reports_6_AMaasikHasBeenCleared = true;
                            BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik.RemoveAt(BH_WiseRetUnits_Reports_6_CounterPresentTaasukaAndMaasik);
                        }
                    }
                } while (BH_WiseRetUnits_Reports_6_AMaasikHasBeenCleared && BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik.Count > 0);
                // Any entry left here has status L_BH_NishomMeshalem and a MezahehMaavid different
                // from the chosen one; with none left the section keeps the stop state set at the
                // start.
                if (BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik.Count > 0)
                {
                    bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4.Lt_ContinueWorking_No = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.L_BH_FALSE;
                    bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4.Lt_ContinueWorking_Yes = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.L_BH_TRUE;
                    // Salary and identifier come from index 0 only; further survivors do not
                    // affect the result.
                    bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4.NumDb_EatimatedLastSal = BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik[0].LastSal.NumDb_LastSal;
                    bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4.MezahehMaavid.CopyFrom(BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik[0].PirteiMaavid.MezahehMaavid);
                    // The period fields below are computed only when Aux_Lt_IsThereGilZakaut is
                    // false; otherwise Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto and
                    // TkufaPriorToGilZakaut keep whatever values the passed object already held.
                    if (bH_WiseRetUnits_Reports_6_SubOption_PtorRequestEvent_2012_GilZakautDateAndRelated.Aux_Lt_IsThereGilZakaut == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.L_BH_FALSE)
                    {
                        bool BH_WiseRetUnits_Reports_6_Is_BH_WiseRetUnits_Reports_6_T161DSection24_TkufaForSearch_StartAndEndDatesAreTheSame = false;
                        // TkufaForSearch runs from L_BH_DefaultDate to
                        // NumDt_GilZakautDate_ReadOnly, and SearchTkufa from the first survivor's
                        // start date to the requested calculation date; their overlap is what
                        // TkufaPriorToGilZakaut receives.
                        BH_WiseRetUnits_Reports_6_T161DSection24_TkufaForSearch.NumDt_StartDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
                        BH_WiseRetUnits_Reports_6_T161DSection24_TkufaForSearch.NumDt_StopDate = bH_WiseRetUnits_Reports_6_SubOption_PtorRequestEvent_2012_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly;
                        BH_WiseRetUnits_Reports_6_T161DSection24_SearchTkufa.NumDt_StartDate = BH_WiseRetUnits_Reports_6_PresentTaasukaAndMaasik[0].NumDt_StartDate;
                        BH_WiseRetUnits_Reports_6_T161DSection24_SearchTkufa.NumDt_StopDate = bH_WiseRetUnits_Reports_6_NumDt_RequestedDateOfCalculationDate;
                        // The length in years is measured between the day before
                        // NumDt_GilZakautDate_ReadOnly and the start of the chosen entry's
                        // Aux_TotalTkufatAvodaIncludingRezefPizuiim, so it does not depend on the
                        // survivor found above.
                        bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4.Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_CalculateProximationPeriodInYears(bH_WiseRetUnits_Reports_6_SubOption_PtorRequestEvent_2012_GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly.AddDays((-1)), bH_WiseRetUnits_Reports_6_Chosen_PresentTaasukaAndMaasik.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StartDate);
                        // Writes the overlap of the two periods into TkufaPriorToGilZakaut; the
                        // bool passed by ref starts false and the call may change it.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByTkufot(BH_WiseRetUnits_Reports_6_T161DSection24_SearchTkufa, BH_WiseRetUnits_Reports_6_T161DSection24_TkufaForSearch, ref BH_WiseRetUnits_Reports_6_Is_BH_WiseRetUnits_Reports_6_T161DSection24_TkufaForSearch_StartAndEndDatesAreTheSame, bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4.TkufaPriorToGilZakaut);
                        // When the overlap stops on the same date as TkufaForSearch, which is
                        // NumDt_GilZakautDate_ReadOnly, its stop date is moved back one day so the
                        // period ends before that date. Example: a stop on day D becomes day D
                        // minus one.
                        if (BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(BH_WiseRetUnits_Reports_6_T161DSection24_TkufaForSearch.NumDt_StopDate, bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4.TkufaPriorToGilZakaut.NumDt_StopDate))
                        {
                            bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4.TkufaPriorToGilZakaut.NumDt_StopDate = bH_WiseRetUnits_Reports_6_SourceDetailsFor_T161D_Section2_4.TkufaPriorToGilZakaut.NumDt_StopDate.AddDays((-1));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Has an empty body, so a call leaves all its arguments unchanged, including the list
        /// passed as ref_bH_WiseRetUnits_Reports_6_T116C_Full.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_Lt_HefresheiKizva(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem bH_WiseRetUnits_Reports_6_Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah, System.DateTime bH_WiseRetUnits_Reports_6_Reports_1_NumDt_TaarichHagasha, string bH_WiseRetUnits_Reports_6_S_PkidShuma, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ListOfOneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_6_ManakimPrusimDetails_Lt_HefresheiKizva, BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5.T_BH_WiseRet_ListOfOneT116C_Full_Pelet ref_bH_WiseRetUnits_Reports_6_T116C_Full)
        {
        }
    }
}
