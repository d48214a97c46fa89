/*
 * Copies records field by field between each _Kelet type and its matching type: the current-event
 * tax-payment sources record, the one-employer record, and the alert item. The alert item is
 * converted only from its _Kelet form. Plain numbers, dates, indices and strings are assigned
 * directly. Lt_ flags go through the BH_CommonUnits_General_0_Lt helpers. Nested members are
 * passed to per-type copy routines in BH_WiseRetKeletUnit_1, BH_CommonKeletUnit_1 and
 * BH_CommonKeletUnit_2. Each method fills the object given as its second argument and returns
 * nothing, so the caller must create that destination, including its nested members, before the
 * call.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_2
    {
        public static void
        P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Into_MimushCurrentPizuiimEvent_SourcesTaxPayment
        (
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment
        )
        {
            ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment.NumDb_TotalPayment_ReadOnly = bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet.NumDb_TotalPayment_ReadOnly;
            ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment.S_Future_NeedsAndSourcesToPayTax_ReadOnly = bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet.S_Future_NeedsAndSourcesToPayTax_ReadOnly;
            // FutureMaanakimLeshiurin is filled through CopyFrom on the destination's own instance
            // rather than by assigning a reference. The destination therefore keeps the object it
            // already holds.
            ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment.FutureMaanakimLeshiurin_ReadOnly.CopyFrom(bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet.FutureMaanakimLeshiurin);

            // Clearing first makes the destination's count match the loop index. Without it,
            // AddOne would append after old entries, and Sources[c] would overwrite stale items
            // while the new ones stayed empty.
            ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources.Clear();

            // Runs from 0 to Count - 1. An empty source list leaves the destination empty after
            // the Clear above. With three sources the destination ends with exactly three entries,
            // at indices 0, 1 and 2.
            for ( int c = 0; c <= (bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet.Sources.Count) - 1; c++ )
            {
                // AddOne appends one blank entry. Because the list was cleared and one entry is
                // added per pass, the new entry sits at index c when it is read back on the next
                // call.
                ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources.AddOne();

                // Each entry is converted by the single-source routine, which writes into the
                // blank element just appended rather than into a fresh object.
                BH_WiseRetKeletUnit_1.
                P_BH_WiseRet_Put_OnePizuiimSourceForTaxPayment_Kelet_Into_OnePizuiimSourceForTaxPayment
                (
                    bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet.Sources[c],
                    ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[c]
                );
            }
        }

        public static void
        P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_SourcesTaxPayment_Into_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet
        (
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet
        )
        {
            ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet.NumDb_TotalPayment_ReadOnly = bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment.NumDb_TotalPayment_ReadOnly;
            ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet.S_Future_NeedsAndSourcesToPayTax_ReadOnly = bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment.S_Future_NeedsAndSourcesToPayTax_ReadOnly;
            ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet.FutureMaanakimLeshiurin.CopyFrom(bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment.FutureMaanakimLeshiurin_ReadOnly);

            // Old _Kelet entries are discarded so the rebuilt list has exactly the source's count.
            ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet.Sources.
            Clear();

            // An empty source gives an empty _Kelet list. N sources give N entries, each filled at
            // the index just appended.
            for ( int c = 0; c <= (bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources.Count) - 1; c++ )
            {
                ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet.Sources.
                AddOne();

                BH_WiseRetKeletUnit_1.
                P_BH_WiseRet_Put_OnePizuiimSourceForTaxPayment_Into_OnePizuiimSourceForTaxPayment_Kelet
                (
                    bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment.Sources[c],
                    ref_bH_WiseRetKeletUnit_2_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet.Sources[c]
                );
            }
        }
        
        public static void
        P_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet_Into_OneMaasikForAzivatAvoda
        (
            T_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet,
            T_BH_WiseRet_OneMaasikForAzivatAvoda ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda
        )
        {
            // Both indices are copied unchanged. They point into lists held elsewhere, so they
            // stay meaningful only if those lists keep the same order on both sides.
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade = wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade;
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.IndexInListOfSortedPresentTaasukaAndMaasik = wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.IndexInListOfSortedPresentTaasukaAndMaasik;
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.NumDt_StartDate_ReadOnly = wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.NumDt_StartDate_ReadOnly;
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.NumDt_StopDate = wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.NumDt_StopDate;
            // The _Kelet flag is turned into a Tlt_BH_Bool by F_BH_Get_Tlt_BH_Bool. The reverse
            // method uses F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so each flag crosses between the
            // two representations through this helper pair.
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.Lt_IsUnderRezefPizuiim_ReadOnly);
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.Lt_IsAzivatAvoda = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.Lt_IsAzivatAvoda);


            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid
            (
                wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.MezahehMaavid_ReadOnly,
                ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.MezahehMaavid_ReadOnly
            );

            // All period members are copied with CopyFrom into the destination's existing objects,
            // with false as the first argument. The reverse method passes the same false, so both
            // directions use the same copy mode.
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.CopyFrom(false, wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.Aux_TotalTkufatAvodaIncludingRezefPizuiim);
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.Aux_LastTkufatAvoda.CopyFrom(false, wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.Aux_LastTkufatAvoda);
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.Aux_T161_Section3_TkufatAvoda.CopyFrom(false, wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.Aux_T161_Section3_TkufatAvoda);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Into_MisraHelkit
            (
                wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.Aux_T161_Section7_MisraHelkit,
                ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.Aux_T161_Section7_MisraHelkit
            );

            // The ownership member goes through the shared BH_CommonKeletUnit_1 routine rather
            // than a WiseRet one, so any change to its layout is handled there for every caller.
            BH_CommonKeletUnit_1.
            P_BH_Put_KirvaShlitaBaalut_Kelet_Into_KirvaShlitaBaalut
            (
                wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.Aux_KirvaShlitaBaalut,
                ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.Aux_KirvaShlitaBaalut
            );

            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik.CopyFrom(false, wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Into_MisraHelkit
            (
                wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik,
                ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik
            );

            // The last nested member, the allowance from the employer, is filled by its own
            // routine in BH_WiseRetKeletUnit_1.
            BH_WiseRetKeletUnit_1.
            P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet_Into_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik
            (
                wiseRetKeletUnit_2_OneMaasikForAzivatAvoda_Kelet.Aux_KizvaFromMaasik,
                ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda.Aux_KizvaFromMaasik
            );
        }

        public static void
        P_BH_WiseRet_OneMaasikForAzivatAvoda_Into_OneMaasikForAzivatAvoda_Kelet
        (
            T_BH_WiseRet_OneMaasikForAzivatAvoda wiseRetKeletUnit_2_OneMaasikForAzivatAvoda,
            T_BH_WiseRet_OneMaasikForAzivatAvoda_Kelet ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet
        )
        {
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade = wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade;
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.IndexInListOfSortedPresentTaasukaAndMaasik = wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.IndexInListOfSortedPresentTaasukaAndMaasik;
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.NumDt_StartDate_ReadOnly = wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.NumDt_StartDate_ReadOnly;
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.NumDt_StopDate = wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.NumDt_StopDate;
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.Lt_IsUnderRezefPizuiim_ReadOnly = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly);
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.Lt_IsAzivatAvoda = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.Lt_IsAzivatAvoda);


            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet
            (
                wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.MezahehMaavid_ReadOnly,
                ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.MezahehMaavid_ReadOnly
            );

            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.Aux_TotalTkufatAvodaIncludingRezefPizuiim.CopyFrom(false, wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim);
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.Aux_LastTkufatAvoda.CopyFrom(false, wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.Aux_LastTkufatAvoda);
            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.Aux_T161_Section3_TkufatAvoda.CopyFrom(false, wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.Aux_T161_Section3_TkufatAvoda);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_MisraHelkit_Into_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet
            (
                wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.Aux_T161_Section7_MisraHelkit,
                ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.Aux_T161_Section7_MisraHelkit
            );

            BH_CommonKeletUnit_1.
            P_BH_Put_KirvaShlitaBaalut_Into_KirvaShlitaBaalut_Kelet
            (
                wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.Aux_KirvaShlitaBaalut,
                ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.Aux_KirvaShlitaBaalut
            );

            ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik.CopyFrom(false, wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.Aux_T161_Section3_TkufatAvoda_OnlyForLastMaasik);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_MisraHelkit_Into_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet
            (
                wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik,
                ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.Aux_T161_Section7_MisraHelkit_OnlyForLastMaasik
            );

            BH_WiseRetKeletUnit_1.
            P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Into_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet
            (
                wiseRetKeletUnit_2_OneMaasikForAzivatAvoda.Aux_KizvaFromMaasik,
                ref_WiseRetKeletUnit_1_OneMaasikForAzivatAvoda_Kelet.Aux_KizvaFromMaasik
            );
        }

        /// <summary>
        /// Fills one alert item from its _Kelet form. Flags and the alert type are converted,
        /// dates, amounts and the explanation string are assigned directly, and program details and
        /// additional details are delegated to BH_CommonKeletUnit_2.
        /// </summary>
        public static void
        P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva
        (
            T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet,
            T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva
        )
        {
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.Lt_IsActive);
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.NumDt_AlertDate = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.NumDt_AlertDate;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;
            // The alert type is not a bool, so it uses its own converter from
            // BH_WiseRetUnits_General_0_Lt.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.Lt_GeneralAlertType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.Lt_GeneralAlertType);
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.Lt_IsKizvaAllreadyPayed = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.Lt_IsKizvaAllreadyPayed);
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.NumDt_HivunDate = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.NumDt_HivunDate;
            // The three amounts are copied independently. Nothing here checks or combines them, so
            // any relation between them must already hold in the _Kelet item.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.NumDb_IncreaseAmount_Mukeret = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.NumDb_IncreaseAmount_Mukeret;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.NumDb_IncreaseAmount_Mezaka = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.NumDb_IncreaseAmount_Mezaka;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.NumDb_IncreaseAmount_FromRezefKizva = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.NumDb_IncreaseAmount_FromRezefKizva;

            // The first two arguments are fixed for every alert item: false and the None family
            // value. ProgramDetails is therefore copied under the same settings whatever the item
            // holds.
            BH_CommonKeletUnit_2.
            P_BH_Put_SimpleGuiLevel_GeneralProgramKayam_Kelet_Into_SimpleGuiLevel_GeneralProgramKayam
            (
                false,
                TLt_BH_KupatGemelInsurancePensia_Family.None,
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.ProgramDetails,
                ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.ProgramDetails
            );

            // The additional details are copied every time. Nothing here tests
            // Lt_IsKizvaAllreadyPayed, so the destination receives whatever the _Kelet item
            // carries even when that flag is not set.
            BH_CommonKeletUnit_2.
            P_BH_Put_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet_Into_AdditionalDetails_WhenKizvaAllreadyPayed
            (
                bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet.AdditionalDetails_WhenKizvaAllreadyPayed,
                ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva.AdditionalDetails_WhenKizvaAllreadyPayed
            );
        }
    }
}
