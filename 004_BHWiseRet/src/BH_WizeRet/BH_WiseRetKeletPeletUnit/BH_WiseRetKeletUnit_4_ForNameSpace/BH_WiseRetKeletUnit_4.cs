/*
 * Copies data between the _Kelet form of several WiseRet structures and their working form, in
 * both directions for some structures and one way for others. Each method takes a source object
 * and a target object the caller has already created, fills the target in place, and returns
 * nothing. Flags go through BH_CommonUnits_General_0_Lt: F_BH_Get_Tlt_BH_Bool turns a _Kelet flag
 * into a Tlt_BH_Bool, and F_BH_Get_Int_AccordingTo_Tlt_BH_Bool turns it back. Lists are copied by
 * appending a target entry with AddOne and passing the source and target entries at the same index
 * to a per-entry copier, mostly in BH_WiseRetKeletUnit_3. Methods differ on whether they clear the
 * target list first and on whether an inactive flag stops the list copy.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_13_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRetClassesAndTypes_6 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRetClassesAndTypes_7 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_4
    {
        /// <summary>
        /// Fills the working Kizva9aHivunKadin tax data from its _Kelet form. The list is copied
        /// even when the flag is not active, because nothing here checks Lt_IsActive.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin(BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet, BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin) // _O_
        {
            // The _Kelet flag is converted, not assigned, because the two sides hold it in
            // different types.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet.Lt_IsActive);

            // Clearing first lets index c in the loop address the entry that AddOne just appended,
            // so target Data ends with exactly as many entries as the source, in the same order.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin.Data.Clear();
            for (int c = 0; c <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet.Data.Count - 1; c++) // _F_
            {
                // AddOne creates the empty entry before the copier fills it, which is why the
                // copier can then write into Data[c].
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin.Data.AddOne();
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneDateHivunKizva9aKadinForTaxCalculation_Kelet_Into_OneDateHivunKizva9aKadinForTaxCalculation(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet.Data[c], ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin.Data[c]); // _R_
            }

        }

        /// <summary>
        /// Reverse of the method above. It writes the flag, then copies the list only when the flag
        /// is Lt_True.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet(BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin, BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet) // _O_
        {
            // The flag is written before the early return below, so an inactive source still sets
            // the _Kelet flag to the converted value.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin.Lt_IsActive);

            // Any value other than Lt_True skips the list entirely, leaving the _Kelet Data
            // exactly as the caller passed it.
            if (bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin.Lt_IsActive != BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) return; // _R_
            for (int c = 0; c <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin.Data.Count - 1; c++) // _F_
            {
                // Target Data is not cleared here, so Data[c] is the entry just appended only when
                // the caller passes an empty _Kelet list. With two existing entries, c = 0 would
                // overwrite the old first entry instead.
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet.Data.AddOne();
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneDateHivunKizva9aKadinForTaxCalculation_Into_OneDateHivunKizva9aKadinForTaxCalculation_Kelet(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin.Data[c], ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet.Data[c]); // _R_
            }

        }

        /// <summary>
        /// Copies only the ItratMizuiPtor member of the local axis into aItratMizuiPtor, delegating
        /// the whole copy to BH_WiseRetKeletUnit_3.
        /// </summary>
        public static void aP_BH_WiseRet_Put_LocalAxis_Kelet_Into_LocalAxis(BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllLocalAxis_Kelet wiseRetKeletUnit_4_LocalAxis_Kelet, BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllLocalAxis ref_wiseRetKeletUnit_4_LocalAxis)
        {
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_LocalItratMizuiPtorAxis_Kelet_Into_LocalItratMizuiPtorAxis(wiseRetKeletUnit_4_LocalAxis_Kelet.ItratMizuiPtor, ref_wiseRetKeletUnit_4_LocalAxis.aItratMizuiPtor);
        }

        /// <summary>
        /// Converts the three Manakim flags, then copies the _Kelet Data list into TkufotAvodaData.
        /// The list is copied whatever the flags say.
        /// </summary>
        public static void P_BH_WiseRet_Put_GlobalManakeiPizuiimPturimAxis_Kelet_Into_GlobalManakeiPizuiimPturimAxis(BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_GlobalManakeiPizuiimAxis_Kelet wiseRetKeletUnit_4_GlobalManakeiPizuiimPturimAxis_Kelet, BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_GlobalManakeiPizuiimAxis ref_wiseRetKeletUnit_4_GlobalManakeiPizuiimPturimAxis) // _O_
        {
            // Each flag is converted separately, so one value never depends on another.
            ref_wiseRetKeletUnit_4_GlobalManakeiPizuiimPturimAxis.Lt_AreTherManakim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_4_GlobalManakeiPizuiimPturimAxis_Kelet.Lt_AreTherManakim);
            ref_wiseRetKeletUnit_4_GlobalManakeiPizuiimPturimAxis.Lt_AreTherManakimPturim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_4_GlobalManakeiPizuiimPturimAxis_Kelet.Lt_AreTherManakimPturim);
            ref_wiseRetKeletUnit_4_GlobalManakeiPizuiimPturimAxis.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_4_GlobalManakeiPizuiimPturimAxis_Kelet.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva);

            // With an empty source the target list is left untouched, since nothing is appended.
            if (wiseRetKeletUnit_4_GlobalManakeiPizuiimPturimAxis_Kelet.Data.Count > 0) // _R_
            {
                for (int c = 0; c <= wiseRetKeletUnit_4_GlobalManakeiPizuiimPturimAxis_Kelet.Data.Count - 1; c++) // _F_
                {
                    // TkufotAvodaData is not cleared first, so index c lines up with the appended
                    // entry only when the target list starts empty.
                    ref_wiseRetKeletUnit_4_GlobalManakeiPizuiimPturimAxis.TkufotAvodaData.AddOne();
                    BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet_Into_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails(wiseRetKeletUnit_4_GlobalManakeiPizuiimPturimAxis_Kelet.Data[c], ref_wiseRetKeletUnit_4_GlobalManakeiPizuiimPturimAxis.TkufotAvodaData[c]); // _R_
                }
            }

        }

        /// <summary>
        /// Unlike the other inactive checks, this one tests the already-converted target flag
        /// rather than the source.
        /// </summary>
        public static void P_BH_WiseRet_Put_HistoriatMaasikim_Kelet_Into_HistoriatMaasikim(BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim_Kelet bH_CommonKeletPeletUnit_4_HistoriatMaasikim_Kelet, BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim ref_bH_CommonKeletPeletUnit_4_HistoriatMaasikim) // _O_
        {
            ref_bH_CommonKeletPeletUnit_4_HistoriatMaasikim.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_4_HistoriatMaasikim_Kelet.Lt_IsActive);

            // When the flag is not Lt_True, no employer-history periods are copied and target Data
            // keeps whatever it held.
            if (ref_bH_CommonKeletPeletUnit_4_HistoriatMaasikim.Lt_IsActive != BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True) return; // _R_
            // Each period gets one new target entry, filled by
            // P_BH_Put_OneTkufaOfHistoriatMaasikim_Kelet_Into_OneTkufaOfHistoriatMaasikim from the
            // source entry at the same index.
            for (int c = 0; c <= bH_CommonKeletPeletUnit_4_HistoriatMaasikim_Kelet.Data.Count - 1; c++) // _F_
            {
                ref_bH_CommonKeletPeletUnit_4_HistoriatMaasikim.Data.AddOne();
                BH_WiseRetKeletUnit_3.P_BH_Put_OneTkufaOfHistoriatMaasikim_Kelet_Into_OneTkufaOfHistoriatMaasikim(bH_CommonKeletPeletUnit_4_HistoriatMaasikim_Kelet.Data[c], ref_bH_CommonKeletPeletUnit_4_HistoriatMaasikim.Data[c]); // _R_
            }

        }




        /// <summary>
        /// Fills the working Future structure by handing each member pair to a copier in a common
        /// unit. This method adds no logic of its own besides choosing which copier handles which
        /// member.
        /// </summary>
        public static void P_BH_WiseRet_Put_Future_Kelet_Into_Future(BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_Future_Kelet bH_WiseRetKeletUnit_1_Future_Kelet, BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_Future ref_bH_WiseRetKeletUnit_1_Future) // _a_
        {
            BH_CommonKeletUnit_4.P_BH_Put_FutureIncome_Kelet_Into_FutureIncome(bH_WiseRetKeletUnit_1_Future_Kelet.FutureIncome, ref_bH_WiseRetKeletUnit_1_Future.FutureIncome);
            BH_CommonKeletUnit_4.P_BH_Put_FutureZkifa_Kelet_Into_FutureZkifa(bH_WiseRetKeletUnit_1_Future_Kelet.FutureZkifa, ref_bH_WiseRetKeletUnit_1_Future.FutureZkifa);
            // PrishaDate uses the DateOption copier variant named for Prisha, not a generic date
            // copier.
            BH_CommonKeletUnit_1.P_BH_Put_DateOption_Kelet_Into_DateOption_Prisha(bH_WiseRetKeletUnit_1_Future_Kelet.PrishaDate, ref_bH_WiseRetKeletUnit_1_Future.PrishaDate);
            BH_CommonKeletUnit_5.P_BH_Put_FutureTaasukati_Kelet_Into_FutureTaasukati(bH_WiseRetKeletUnit_1_Future_Kelet.FutureTaasukati, ref_bH_WiseRetKeletUnit_1_Future.FutureTaasukati);
            BH_CommonKeletUnit_13.P_BH_Put_ProgramKayam_Kelet_Into_ProgramKayam(bH_WiseRetKeletUnit_1_Future_Kelet.ProgramKayam, ref_bH_WiseRetKeletUnit_1_Future.ProgramKayam);
            BH_CommonKeletUnit_0.P_BH_Put_OneTofes106_Kelet_Into_OneTofes106(bH_WiseRetKeletUnit_1_Future_Kelet.CurrentYearIncome, ref_bH_WiseRetKeletUnit_1_Future.CurrentYearIncome); // _R_
            BH_CommonKeletUnit_6.P_BH_NehasimFinansiim_Kelet_Into_NehasimFinansiim(bH_WiseRetKeletUnit_1_Future_Kelet.NehasimFinansiim, ref_bH_WiseRetKeletUnit_1_Future.NehasimFinansiim); // _R_
            BH_CommonKeletUnit_1.P_BH_Put_BackwardIncome_Kelet_Into_BackwardIncome(bH_WiseRetKeletUnit_1_Future_Kelet.BackwardIncome, ref_bH_WiseRetKeletUnit_1_Future.BackwardIncome);
            // The combined read-only member is filled by a copier from BH_CommonPeletUnit_3, not
            // from a Kelet unit like the members above.
            BH_CommonPeletUnit_3.P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam(bH_WiseRetKeletUnit_1_Future_Kelet.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly, ref_bH_WiseRetKeletUnit_1_Future.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
        }

        /// <summary>
        /// Copies the RezefKizva event list from its _Kelet form. The IsRezefKizva argument and the
        /// Lt_SingleManak value are passed through unchanged to every per-entry copy.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamRezefKizvaEvent_Kelet_Into_ProgramKayamRezefKizvaEvent(Boolean bH_WiseRetKeletUnit_4_IsRezefKizva, BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet bh_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent_Kelet, BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_BH_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent)
        {
            // The list copy below does not depend on this flag, so inactive events are still
            // copied.
            ref_BH_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bh_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent_Kelet.Lt_IsActive);
            for (Int32 c = 0; c <= bh_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent_Kelet.Data.Count - 1; c++)
            {
                // Target Data is not cleared, so Data[c] matches the appended entry only when the
                // caller passes an empty list.
                ref_BH_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent.Data.AddOne();
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Kelet_Into_OneRezefKizvaEvent(bH_WiseRetKeletUnit_4_IsRezefKizva, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak, bh_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent_Kelet.Data[c], ref_BH_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent.Data[c]);
            }
        }

        /// <summary>
        /// Writes RezefKizva events back to the _Kelet form in one of two modes, chosen by
        /// PostEventCalculatedData.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamRezefKizvaEvent_Into_ProgramKayamRezefKizvaEvent_Kelet(Boolean bH_WiseRetKeletUnit_4_IsRezefKizva, Boolean bH_WiseRetKeletUnit_4_PostEventCalculatedData, BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent bh_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent, BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet ref_BH_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent_Kelet)
        {
            ref_BH_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent.Lt_IsActive);
            // In the first mode the _Kelet list is rebuilt from scratch. In post-event mode its
            // existing entries are kept and only updated in place.
            if (!bH_WiseRetKeletUnit_4_PostEventCalculatedData) ref_BH_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent_Kelet.Data.Clear();

            // c is declared without a value; each branch below assigns it before the copy uses it.
            for (Int32 c, d = 0; d <= bh_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent.Data.Count - 1; d++)
            {
                if (!bH_WiseRetKeletUnit_4_PostEventCalculatedData)
                {
                    ref_BH_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent_Kelet.Data.AddOne();
                    // Rebuilding mode keeps order one to one: source entry d goes to the entry
                    // just appended at d.
                    c = d;
                }
                else
                {
                    // In post-event mode, each entry carries the index it had before sorting, so
                    // results return to their _Kelet slot. For example, if source Data[0] has
                    // OriginalIndexInListPriorToSorting 2, it is written into _Kelet Data[2]. That
                    // slot must already exist.
                    c = bh_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent.Data[d].OriginalIndexInListPriorToSorting;
                }
                // Reads from source index d but writes to target index c, and the two differ only
                // in post-event mode.
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneRezefKizvaEvent_Into_OneRezefKizvaEvent_Kelet(bH_WiseRetKeletUnit_4_IsRezefKizva, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak, bh_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent.Data[d], ref_BH_WiseRetKeletUnit_4_ProgramKayamRezefKizvaEvent_Kelet.Data[c]);
            }
        }
    }
}
