/*
 * Converts between the Kelet form of several cash-action and employment records and their internal
 * counterparts: both ways for the cash-action sources details and for OnePresentTaasukaAndMaasik,
 * and from Kelet only for the auxiliary details. Every method takes a source and a target and
 * fills the target member by member. Date numbers are copied as they are, Lt_ values pass through
 * BH_WelTlt_0_0 converters, two members use CopyFrom, and each nested record goes to a matching
 * helper in another Kelet unit. Paired methods visit the same members in the same order, so a
 * member added to one direction needs the mirrored step in the other for a round trip to work.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonKeletUnit_1 = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1;
using BH_CommonKeletUnit_2 = BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2;
using BH_WiseRetKeletUnit_1 = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1;
using BH_WiseRetKeletUnit_3 = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3;
using BH_WelTlt_0_0 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using BH_WizeRetClassesAndTypes_12 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRetClassesAndTypes_4 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRetClassesAndTypes_7 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_4
    {

        /// <summary>
        ///  משימוש_תקבולים_לתזרים_מזומנים_קלט +  משימוש_תקבולים_לתזרים_מזומנים_פלט;
        /// </summary> 
        public static void P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction(
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction_Kelet,
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction)
        {
            // The same one-type helper of BH_WiseRetKeletUnit_3 converts each of the seven slots
            // of the sources record, slot for slot. This call covers the
            // MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva slot.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType(
                wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction_Kelet.MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva,
                ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction.MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva);

            // The same helper accepts both this Not_UnderRezefKizva slot and the UnderRezefKiIzva
            // slot above. Crossing their source or target members would compile and would silently
            // swap data between the two.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType(
                wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction_Kelet.MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva,
                ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction.MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva);

            // PizuiimOverTikra_For_FennoVex is converted through the same helper, so its Kelet and
            // internal forms have the same types as the other slots.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType(
            wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction_Kelet.PizuiimOverTikra_For_FennoVex,
            ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction.PizuiimOverTikra_For_FennoVex);

            // The target slot is passed without ref, so the helper works on the member the target
            // already holds and cannot put a new object in its place.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType(
                wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction_Kelet.UsingTagmulimKizva2012,
                ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction.UsingTagmulimKizva2012);

            // UsingTagmulimHon slot, converted by the same helper.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType(
                wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction_Kelet.UsingTagmulimHon,
                ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction.UsingTagmulimHon);

            // MimushKerenHishtalmut slot, converted by the same helper.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType(
                wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction_Kelet.MimushKerenHishtalmut,
                ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction.MimushKerenHishtalmut);

            // This is the last of the seven slots. A slot added to the sources record needs a line
            // here and the mirrored line in the reverse method below.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType(
                wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction_Kelet.MimushNehasimFinansiim,
                ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction.MimushNehasimFinansiim);
        }

        /// <summary>
        ///  משימוש_תקבולים_לתזרים_מזומנים + משימוש_תקבולים_לתזרים_מזומנים_פלט;
        /// </summary> 
        public static void P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet(
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction,
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_Kelet)
        {
            // This is the reverse direction. The same seven slots, in the same order, go through
            // the opposite one-type helper, which reads the internal record and fills the Kelet
            // one.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet(
                wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction.MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva,
                ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_Kelet.MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva);

            // Keeps the Not_UnderRezefKizva slot apart from UnderRezefKiIzva on the way out as
            // well.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet(
                wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction.MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva,
                ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_Kelet.MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva);

            // PizuiimOverTikra_For_FennoVex slot back to Kelet.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet(
                wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction.PizuiimOverTikra_For_FennoVex,
                ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_Kelet.PizuiimOverTikra_For_FennoVex);

            // UsingTagmulimKizva2012 slot back to Kelet.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet(
                wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction.UsingTagmulimKizva2012,
                ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_Kelet.UsingTagmulimKizva2012);

            // UsingTagmulimHon slot back to Kelet.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet(
                wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction.UsingTagmulimHon,
                ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_Kelet.UsingTagmulimHon);

            // MimushKerenHishtalmut slot back to Kelet.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet(
                wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction.MimushKerenHishtalmut,
                ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_Kelet.MimushKerenHishtalmut);

            // Mirrors the MimushNehasimFinansiim step of the Kelet-to-internal method, which
            // completes the round trip for all seven slots.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet(
                wiseRetKeletUnit_4_AllSourcesDetailsFor_CashAction.MimushNehasimFinansiim,
                ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_Kelet.MimushNehasimFinansiim);
        }

        /// <summary>
        /// Put T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation_Kelet           
        /// Into T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation           
        /// </summary> 
        public static void P_BH_WiseRet_Put_AuxiliaryDetails_RelatedTo_CashActionCalculation_Kelet_AuxiliaryDetails_RelatedTo_CashActionCalculation(BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation_Kelet wiseRetKeletUnit_4_AuxiliaryDetails_RelatedTo_CashActionCalculation_Kelet,
            BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation ref_wiseRetKeletUnit_4_AuxiliaryDetails_RelatedTo_CashActionCalculation)
        {
            // The flag is not assigned directly. The shared F_BH_Get_Tlt_BH_Bool converter maps
            // the Kelet value to the Tlt Bool form stored on the internal side.
            ref_wiseRetKeletUnit_4_AuxiliaryDetails_RelatedTo_CashActionCalculation.Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate = BH_WelTlt_0_0.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_4_AuxiliaryDetails_RelatedTo_CashActionCalculation_Kelet.Lt_IsValidFirstCalculation_Lt_SimpleAzivatAvoda_Now_AtPresentDate);

            // The target's own NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt
            // member receives the Kelet values through CopyFrom and is not reassigned here.
            ref_wiseRetKeletUnit_4_AuxiliaryDetails_RelatedTo_CashActionCalculation.NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt.CopyFrom(
                wiseRetKeletUnit_4_AuxiliaryDetails_RelatedTo_CashActionCalculation_Kelet.NehasimFinansiim_And_ProgramKayam_LastTimeCashAction_WasBuilt);

            // The nested LatCalculation_PriorTo_CashActionCalculation record has its own converter
            // in BH_WiseRetKeletUnit_3, which receives the target's existing member.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet_Into_T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation(
                 wiseRetKeletUnit_4_AuxiliaryDetails_RelatedTo_CashActionCalculation_Kelet.LatCalculation_PriorTo_CashActionCalculation,
                ref_wiseRetKeletUnit_4_AuxiliaryDetails_RelatedTo_CashActionCalculation.LatCalculation_PriorTo_CashActionCalculation);
        }

        /// <summary>
        /// Put OnePresentTaasukaAndMaasik_Kelet          
        /// Into OnePresentTaasukaAndMaasik           
        /// </summary> 
        public static void P_BH_WiseRet_Put_OnePresentTaasukaAndMaasik_Kelet_Into_OnePresentTaasukaAndMaasik(BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet,
            BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OnePresentTaasukaAndMaasik ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik)
        {
            // The tax status goes through a dedicated converter. The reverse method uses
            // F_BH_Get_Int_AccordingTo_Tlt_BH_NishomStatusMas, so the two must stay inverse for a
            // round trip to return the same status.
            ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.Lt_NishomStatusMas = BH_WelTlt_0_0.F_BH_Get_Tlt_BH_NishomStatusMas(wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.Lt_NishomStatusMas);

            // Date numbers have the same representation on both sides and are copied without
            // conversion.
            ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.NumDt_StartDate = wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.NumDt_StartDate;

            // The Kelet stop date is kept unchanged under the same name, NumDt_StopDate_FromKelet,
            // on the internal side.
            ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.NumDt_StopDate_FromKelet = wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.NumDt_StopDate_FromKelet;

            // Converted with the same Bool helper as the other Lt flags in this file. It is set
            // separately from the Aux_T161D record converted next.
            ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.Aux_IsSpecialNaasikFor_T161D_WiseRet_FutureManakimPturim = BH_WelTlt_0_0.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.Aux_IsSpecialNaasikFor_T161D_WiseRet_FutureManakimPturim);

            // The nested T161D record goes to BH_WiseRetKeletUnit_1, which also supplies the
            // helpers for the T161 sections further down.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim(
                  wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.Aux_T161D_WiseRet_FutureManakimPturim,
                 ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.Aux_T161D_WiseRet_FutureManakimPturim);

            // KirvaShlitaBaalut is converted by the common BH_CommonKeletUnit_1 helper rather than
            // by a WiseRet unit.
            BH_CommonKeletUnit_1.P_BH_Put_KirvaShlitaBaalut_Kelet_Into_KirvaShlitaBaalut(
                  wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.KirvaShlitaBaalut,
                 ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.KirvaShlitaBaalut);

            // PirteiMaavid, the T161 section 2 record, is converted by BH_WiseRetKeletUnit_1.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161_Section2_PirteiMaavid_Kelet_Into_T_BH_WiseRet_T161_Section2_PirteiMaavid(
                   wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.PirteiMaavid,
                  ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.PirteiMaavid);

            // Like the Nehasim member of the auxiliary details, LastSal is filled with CopyFrom on
            // the target's member rather than by a helper.
            ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.LastSal.CopyFrom(wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.LastSal);

            // KizvaFromMaasik is converted by the T161 2023 section A 7 helper of
            // BH_WiseRetKeletUnit_1.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet_Into_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik(
                  wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.KizvaFromMaasik,
                  ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.KizvaFromMaasik);

            // The Kelet member TkufaLoRezifa_MisraHelkit_SalReduction lands in SortedMisraHelkit.
            // The names differ, so search for both when tracing this data.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet_Into_MisraHelkit(
                  wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.TkufaLoRezifa_MisraHelkit_SalReduction,
                  ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.SortedMisraHelkit);

            // Halat lands in SortedHalat, again under a different name on the internal side.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T161_Section7_Halat_Kelet_Into_Halat(wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.Halat,
                ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.SortedHalat);

            // PreliminaryInformation is read with the BH_CommonKeletUnit_2 helper named for the
            // Pelet form. The reverse method writes it back with the matching
            // Into_ListOfOneReportLine_Pelet helper.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.PreliminaryInformation,
               ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.PreliminaryInformation);

            // SpesialZone has the same spelling on both sides. It is converted by the FennoVex
            // current-maasik helper of BH_WiseRetKeletUnit_3.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone(
                    wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.SpesialZone,
                    ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.SpesialZone);

            // ExplainationTab also passes through a Pelet-named common helper, paired with its
            // Into_..._Pelet counterpart in the reverse method.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_One_ExplainationTab_Pelet_Into_T_BH_One_ExplainationTab(wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.ExplainationTab,
                   ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.ExplainationTab);
        }

        /// <summary>
        /// Put OnePresentTaasukaAndMaasik           
        /// Into OnePresentTaasukaAndMaasik_Kelet          
        /// </summary> 
        public static void P_BH_WiseRet_Put_OnePresentTaasukaAndMaasik_Into_OnePresentTaasukaAndMaasik_Kelet(BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OnePresentTaasukaAndMaasik wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik,
            BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OnePresentTaasukaAndMaasik_Kelet ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet)
        {
            // Reverses the NishomStatusMas step of the method above, turning the Tlt status back
            // into its Kelet value.
            ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.Lt_NishomStatusMas = BH_WelTlt_0_0.F_BH_Get_Int_AccordingTo_Tlt_BH_NishomStatusMas(wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.Lt_NishomStatusMas);

            // The start date is copied back unchanged.
            ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.NumDt_StartDate = wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.NumDt_StartDate;

            // The stop date is copied back under the same name.
            ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.NumDt_StopDate_FromKelet = wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.NumDt_StopDate_FromKelet;

            // The flag is converted back with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the inverse of
            // the Bool converter used when reading.
            ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.Aux_IsSpecialNaasikFor_T161D_WiseRet_FutureManakimPturim = BH_WelTlt_0_0.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.Aux_IsSpecialNaasikFor_T161D_WiseRet_FutureManakimPturim);

            // The leading true is an extra argument of this helper only. Its Kelet-to-internal
            // counterpart takes just a source and a target.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Into_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet(true,
                      wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.Aux_T161D_WiseRet_FutureManakimPturim,
                        ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.Aux_T161D_WiseRet_FutureManakimPturim);

            // KirvaShlitaBaalut is converted back through the common BH_CommonKeletUnit_1 helper.
            BH_CommonKeletUnit_1.P_BH_Put_KirvaShlitaBaalut_Into_KirvaShlitaBaalut_Kelet(
                  wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.KirvaShlitaBaalut,
                 ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.KirvaShlitaBaalut);

            // PirteiMaavid is converted back to its Kelet form.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161_Section2_PirteiMaavid_Into_T_BH_WiseRet_T161_Section2_PirteiMaavid_Kelet(
                  wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.PirteiMaavid,
                 ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.PirteiMaavid);

            // LastSal is copied back through CopyFrom on the Kelet member, mirroring the read
            // direction.
            ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.LastSal.CopyFrom(wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.LastSal);

            // KizvaFromMaasik is converted back to its Kelet form.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Into_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet(
                  wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.KizvaFromMaasik,
                   ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.KizvaFromMaasik);

            // SortedMisraHelkit goes back out under the Kelet name
            // TkufaLoRezifa_MisraHelkit_SalReduction.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_MisraHelkit_Into_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet(
                    wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.SortedMisraHelkit,
                     ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.TkufaLoRezifa_MisraHelkit_SalReduction);

            // SortedHalat goes back out as the Kelet member Halat.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T161_Section7_Halat_Into_Halat_Kelet(wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.SortedHalat,
                ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.Halat);

            // PreliminaryInformation is written with the Into_ListOfOneReportLine_Pelet helper,
            // the counterpart of the one used when reading.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.PreliminaryInformation,
               ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.PreliminaryInformation);

            // SpesialZone is converted back by the matching FennoVex helper of
            // BH_WiseRetKeletUnit_3.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_Kelet(
                    wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.SpesialZone,
                    ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.SpesialZone);

            // This last step mirrors the ExplainationTab step of the read direction, so both
            // methods end with the same member.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_One_ExplainationTab_Into_T_BH_One_ExplainationTab_Pelet(wiseRetKeletUnit_4_OnePresentTaasukaAndMaasik.ExplainationTab,
                ref_WiseRetKeletUnit_4_OnePresentTaasukaAndMaasik_Kelet.ExplainationTab);
        }
    }
}
