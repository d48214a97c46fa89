/*
 * Converts record groups to and from their "_Kelet" counterparts, one method per direction, by
 * copying fields into a destination object the caller supplies; no method allocates or returns a
 * new object. Plain strings and numbers are copied unchanged, while "Lt_" and "B_" fields are
 * turned into integers on the way into a "_Kelet" record and back into their typed values on the
 * way out, using the shared conversion helpers. Nested sub-records are never copied here; each is
 * handed, together with the destination's existing member, to a matching method in units _3 and _4
 * or the common unit _2, which fill that member in place. The cash-action, caller-details,
 * current-maasik and events groups each have both directions, but the hon-and-finance group has
 * only its outbound direction here. A field added to any of these records must be handled in both
 * methods of its pair, or the value will be lost on a round trip.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace
{
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace; 
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
    internal static partial class BH_WiseRetKeletUnit_5
    {

        /// <summary>
        /// Fills a "_Kelet" hon-and-finance record from the typed record in three stages. It copies
        /// the two strings as they are, then turns the three boolean-like flags and the
        /// continue-refresh option into integers, then sends each nested group to its own helper in
        /// unit _4 or unit _3. The destination is taken by value, so the method only writes into
        /// the objects it is given and cannot replace the caller's reference.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Kelet(T_BH_WiseRet_FennoVex_HonAndFinance bH_WiseRetKeletUnit_3_HonAndFinance, T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet)
        {
            ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.S_HelpString = bH_WiseRetKeletUnit_3_HonAndFinance.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_3_HonAndFinance.S_LeshonitName;
            // Lt_Show, Lt_Existance and Aux_HasBeenInLeshonit all go through the same bool-to-int
            // helper, so a change to that helper's encoding changes all three fields together.
            ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_HonAndFinance.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.Lt_Existance = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_HonAndFinance.Lt_Existance);
            ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.Aux_HasBeenInLeshonit = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_HonAndFinance.Aux_HasBeenInLeshonit);
            // The continue-refresh option uses its own converter, not the bool one, so it can hold
            // a different set of integer codes from the flags above.
            ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.Lt_ContinueRefereshOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_ContinueRefereshOption(bH_WiseRetKeletUnit_3_HonAndFinance.Lt_ContinueRefereshOption);
            // The three previous-pizuiim groups share a single unit _4 helper, and only the
            // leading flag differs between calls: false for the Till2008 and From2008 groups here
            // and on the next line, true only for MimushCurrentPizuiim. Swapping that flag between
            // calls would route a group through the other branch of the helper.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(false, bH_WiseRetKeletUnit_3_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008);
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(false, bH_WiseRetKeletUnit_3_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008);
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(true, bH_WiseRetKeletUnit_3_HonAndFinance.MimushCurrentPizuiim, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.MimushCurrentPizuiim);
            // TagmulimHon_Till2008 and TagmulimKizva_Till1997_2000 are copied by the same Tagmulim
            // helper, so the two groups must keep one shape for this call to remain valid.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet(bH_WiseRetKeletUnit_3_HonAndFinance.TagmulimHon_Till2008, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.TagmulimHon_Till2008);
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet(bH_WiseRetKeletUnit_3_HonAndFinance.TagmulimKizva_Till1997_2000, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.TagmulimKizva_Till1997_2000);
            // The exempt-pizuiim-over-ceiling group and the KerenHishtalmut group on the next line
            // each have their own unit _4 helper.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet(bH_WiseRetKeletUnit_3_HonAndFinance.PizuiimPturimOverTikra, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.PizuiimPturimOverTikra);
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Into_T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet(bH_WiseRetKeletUnit_3_HonAndFinance.KerenHishtalmut, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.KerenHishtalmut);
            // From this line to the end, the nested groups (Pikadon, Save, Menayot,
            // PolisaFinansit, KupatKemelLehashkaah, Inheritance, Nadlan) are handled by unit _3
            // rather than unit _4, each one by its own dedicated method.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet(bH_WiseRetKeletUnit_3_HonAndFinance.Pikadon, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.Pikadon);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Save_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet(bH_WiseRetKeletUnit_3_HonAndFinance.Save, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.Save);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet(bH_WiseRetKeletUnit_3_HonAndFinance.Menayot, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.Menayot);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet(bH_WiseRetKeletUnit_3_HonAndFinance.PolisaFinansit, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.PolisaFinansit);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Into_T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet(bH_WiseRetKeletUnit_3_HonAndFinance.KupatKemelLehashkaah, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.KupatKemelLehashkaah);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet(bH_WiseRetKeletUnit_3_HonAndFinance.Inheritance, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.Inheritance);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet(bH_WiseRetKeletUnit_3_HonAndFinance.Nadlan, ref_bH_WiseRetKeletUnit_3_HonAndFinancea_Kelet.Nadlan);
        }

        /// <summary>
        /// Fills the typed events group from its "_Kelet" form and copies only two members: the
        /// mapping, through unit _4, and the maximum-calculation result. It is the inverse of the
        /// method that follows.
        /// </summary>
        public static void P_BH_WiseRet_Put_Events_MeshihatKsafimRelated_Kelet_Into_Events_MeshihatKsafimRelated(T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet bH_WiseRetKeletUnit_5_MeshihatKsafimRelated_Kelet, T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated ref_bH_WiseRetKeletUnit_5_MeshihatKsafimRelated)
        {
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_Kelet_Into_T_BH_WiseRet_MeshihatKsafimMapping(bH_WiseRetKeletUnit_5_MeshihatKsafimRelated_Kelet.MeshihatKsafimMapping, ref_bH_WiseRetKeletUnit_5_MeshihatKsafimRelated.MeshihatKsafimMapping);
            // The result is copied through CopyFrom on the destination's existing member rather
            // than by assigning the source member. As a result, the destination does not end up
            // sharing the source's object.
            ref_bH_WiseRetKeletUnit_5_MeshihatKsafimRelated.CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(bH_WiseRetKeletUnit_5_MeshihatKsafimRelated_Kelet.CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);
        }

        /// <summary>
        /// Reverse of the method above. Here the "_Kelet" destination is a ref parameter, so any
        /// writes reach the caller's own variable even if the "_Kelet" type is a value type,
        /// whereas the opposite direction takes its destination by value.
        /// </summary>
        public static void P_BH_WiseRet_Put_Events_MeshihatKsafimRelated_Into_Events_MeshihatKsafimRelated_Kelet(T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated bH_WiseRetKeletUnit_5_MeshihatKsafimRelated, ref T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated_Kelet ref_bH_WiseRetKeletUnit_5_MeshihatKsafimRelated_Kelet)
        {
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_Into_T_BH_WiseRet_MeshihatKsafimMapping_Kelet(bH_WiseRetKeletUnit_5_MeshihatKsafimRelated.MeshihatKsafimMapping, ref_bH_WiseRetKeletUnit_5_MeshihatKsafimRelated_Kelet.MeshihatKsafimMapping);
            // CopyFrom is again called on the destination's member, mirroring the inbound
            // direction, so each side keeps its own result object.
            ref_bH_WiseRetKeletUnit_5_MeshihatKsafimRelated_Kelet.CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(bH_WiseRetKeletUnit_5_MeshihatKsafimRelated.CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);
        }

        /// <summary>
        /// Fills a "_Kelet" cash action from the typed one. The maximum available amount is copied
        /// unchanged, the major option is encoded as an integer, and the header, the central and
        /// specific parts, and the per-source details are delegated to helpers in the common unit
        /// _2 and units _3 and _4. The inverse is the next method, and both have to be kept in
        /// step.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Into_T_BH_WiseRet_CashAction_Kelet(T_BH_WiseRet_CashAction bH_WiseRetKeletUnit_5_CashAction, T_BH_WiseRet_CashAction_Kelet ref_bH_WiseRetKeletUnit_5_CashAction_Kelet)
        {
            ref_bH_WiseRetKeletUnit_5_CashAction_Kelet.Aux_NumDb_MaxAvailableNetCashAmount = bH_WiseRetKeletUnit_5_CashAction.Aux_NumDb_MaxAvailableNetCashAmount;
            // The major option is converted by a WiseRet-specific helper rather than the common
            // one, so its integer codes belong to this module's own option list.
            ref_bH_WiseRetKeletUnit_5_CashAction_Kelet.Lt_CashActionMajorOption = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_Instruction_CashActionMajorOption(bH_WiseRetKeletUnit_5_CashAction.Lt_CashActionMajorOption);
            // The header is a list of report lines, and it is converted by the common unit _2 into
            // its "_Pelet" list form. That is the same converter used for report lines outside
            // this module.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetKeletUnit_5_CashAction.Header, ref_bH_WiseRetKeletUnit_5_CashAction_Kelet.Header);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Central_Into_T_BH_WiseRet_CashAction_Central_Kelet(bH_WiseRetKeletUnit_5_CashAction.CashAction_Central, ref_bH_WiseRetKeletUnit_5_CashAction_Kelet.CashAction_Central);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Specific_Into_T_BH_WiseRet_CashAction_Specific_Kelet(bH_WiseRetKeletUnit_5_CashAction.CashAction_Specific, ref_bH_WiseRetKeletUnit_5_CashAction_Kelet.CashAction_Specific);
            // The per-source details are copied last, but no step depends on another; each line
            // reads only from the source and writes only to its own destination member.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet(bH_WiseRetKeletUnit_5_CashAction.Aux_AllSourcesDetailsFor_CashAction, ref_bH_WiseRetKeletUnit_5_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction);
        }

        /// <summary>
        /// Fills a typed cash action from its "_Kelet" form by applying, field for field, the
        /// inverse of each conversion in the method above. If a value is sent through both methods,
        /// it should come back unchanged only if every helper pair is an exact inverse.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Kelet_Into_T_BH_WiseRet_CashAction(T_BH_WiseRet_CashAction_Kelet wiseRetKeletUnit_5_CashAction_Kelet, T_BH_WiseRet_CashAction ref_WiseRetKeletUnit_5_CashAction)
        {
            ref_WiseRetKeletUnit_5_CashAction.Aux_NumDb_MaxAvailableNetCashAmount = wiseRetKeletUnit_5_CashAction_Kelet.Aux_NumDb_MaxAvailableNetCashAmount;
            // Decodes the stored integer back into the typed major option, using the counterpart
            // of the encoder used in the outbound direction.
            ref_WiseRetKeletUnit_5_CashAction.Lt_CashActionMajorOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_Instruction_CashActionMajorOption(wiseRetKeletUnit_5_CashAction_Kelet.Lt_CashActionMajorOption);
            // The header goes back through the "_Pelet" to plain report-line converter in the
            // common unit _2.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(wiseRetKeletUnit_5_CashAction_Kelet.Header, ref_WiseRetKeletUnit_5_CashAction.Header);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Central_Kelet_Into_T_BH_WiseRet_CashAction_Central(wiseRetKeletUnit_5_CashAction_Kelet.CashAction_Central, ref_WiseRetKeletUnit_5_CashAction.CashAction_Central);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Specific_Kelet_Into_T_BH_WiseRet_CashAction_Specific(wiseRetKeletUnit_5_CashAction_Kelet.CashAction_Specific, ref_WiseRetKeletUnit_5_CashAction.CashAction_Specific);
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction(wiseRetKeletUnit_5_CashAction_Kelet.Aux_AllSourcesDetailsFor_CashAction, ref_WiseRetKeletUnit_5_CashAction.Aux_AllSourcesDetailsFor_CashAction);
        }

        /// <summary>
        /// Rebuilds typed caller details from the "_Kelet" integers. The two B_ flags are decoded
        /// with the common bool helper, and then the name and the event are decoded with WiseRet
        /// helpers.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_NeholelCallerDetails_Kelet_Into_T_BH_WiseRet_NeholelCallerDetails(T_BH_WiseRet_NeholelCallerDetails_Kelet bH_WiseRetKeletUnit_5_NeholelCallerDetails_Kelet, T_BH_WiseRet_NeholelCallerDetails ref_bH_WiseRetKeletUnit_5_NeholelCallerDetails)
        {
            ref_bH_WiseRetKeletUnit_5_NeholelCallerDetails.B_IsMeholel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_NeholelCallerDetails_Kelet.B_IsMeholel);
            ref_bH_WiseRetKeletUnit_5_NeholelCallerDetails.B_AllowThirdPageAndRelatedInMuamadReport = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_NeholelCallerDetails_Kelet.B_AllowThirdPageAndRelatedInMuamadReport);
            // The name must be decoded before the event on the next line, because the event
            // decoder reads it.
            ref_bH_WiseRetKeletUnit_5_NeholelCallerDetails.Lt_MeholelName = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeholelName(bH_WiseRetKeletUnit_5_NeholelCallerDetails_Kelet.Lt_MeholelName);
            // The event is decoded using the destination's Lt_MeholelName, which was just set
            // above, and not the raw integer in the source. The meaning of the stored event
            // integer therefore depends on the name, so moving this line above the previous one
            // would decode the event against a stale name.
            ref_bH_WiseRetKeletUnit_5_NeholelCallerDetails.Lt_Event = BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Tlt_BH_WiseRet_MeholelWiseRet_EventType(ref_bH_WiseRetKeletUnit_5_NeholelCallerDetails.Lt_MeholelName, bH_WiseRetKeletUnit_5_NeholelCallerDetails_Kelet.Lt_Event);
        }

        /// <summary>
        /// Encodes typed caller details into the "_Kelet" form, which is taken by ref so the writes
        /// reach the caller's variable. The steps mirror the method above in reverse.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_NeholelCallerDetails_Into_T_BH_WiseRet_NeholelCallerDetails_Kelet(T_BH_WiseRet_NeholelCallerDetails bH_WiseRetKeletUnit_5_NeholelCallerDetails, ref T_BH_WiseRet_NeholelCallerDetails_Kelet ref_bH_WiseRetKeletUnit_5_NeholelCallerDetails_Kelet)
        {
            ref_bH_WiseRetKeletUnit_5_NeholelCallerDetails_Kelet.B_IsMeholel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_NeholelCallerDetails.B_IsMeholel);
            ref_bH_WiseRetKeletUnit_5_NeholelCallerDetails_Kelet.B_AllowThirdPageAndRelatedInMuamadReport = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_NeholelCallerDetails.B_AllowThirdPageAndRelatedInMuamadReport);
            ref_bH_WiseRetKeletUnit_5_NeholelCallerDetails_Kelet.Lt_MeholelName = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeholelName(bH_WiseRetKeletUnit_5_NeholelCallerDetails.Lt_MeholelName);
            // The event integer is produced from both the typed name and the typed event, both
            // taken from the source. Because of this, the same event can be stored as a different
            // integer under a different name, which is why the inbound direction has to decode the
            // name first.
            ref_bH_WiseRetKeletUnit_5_NeholelCallerDetails_Kelet.Lt_Event = BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace.BH_WiseRetUnits_General_1.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MeholelWiseRet_EventType(bH_WiseRetKeletUnit_5_NeholelCallerDetails.Lt_MeholelName, bH_WiseRetKeletUnit_5_NeholelCallerDetails.Lt_Event);
        }

        /// <summary>
        /// Fills a typed current-maasik record from its "_Kelet" form. It uses the same string and
        /// three-flag header as the hon-and-finance record, but it has no continue-refresh option
        /// and carries one nested Details group, which unit _4 converts.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik(T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet, T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik ref_bH_WiseRetKeletUnit_5_CurrentMaasik)
        {
            ref_bH_WiseRetKeletUnit_5_CurrentMaasik.S_HelpString = bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet.S_HelpString;
            ref_bH_WiseRetKeletUnit_5_CurrentMaasik.S_LeshonitName = bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet.S_LeshonitName;
            // Lt_Show, Lt_Existance and Aux_HasBeenInLeshonit are decoded from integers with the
            // common bool helper, the inverse of the encoder used in the next method.
            ref_bH_WiseRetKeletUnit_5_CurrentMaasik.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet.Lt_Show);
            ref_bH_WiseRetKeletUnit_5_CurrentMaasik.Lt_Existance = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet.Lt_Existance);
            ref_bH_WiseRetKeletUnit_5_CurrentMaasik.Aux_HasBeenInLeshonit = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet.Aux_HasBeenInLeshonit);
            // The present employment and maasik details are filled into the destination's existing
            // Details member rather than replaced.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_OnePresentTaasukaAndMaasik_Kelet_Into_OnePresentTaasukaAndMaasik(bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet.Details, ref_bH_WiseRetKeletUnit_5_CurrentMaasik.Details);
        }

        /// <summary>
        /// Encodes a typed current-maasik record into the "_Kelet" form. It is the exact mirror of
        /// the method above: the strings are copied, the three flags become integers, and Details
        /// is sent to unit _4.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Into_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet(T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik bH_WiseRetKeletUnit_5_CurrentMaasik, T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet ref_bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet)
        {
            ref_bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet.S_HelpString = bH_WiseRetKeletUnit_5_CurrentMaasik.S_HelpString;
            ref_bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_5_CurrentMaasik.S_LeshonitName;
            ref_bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet.Lt_Show = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_CurrentMaasik.Lt_Show);
            ref_bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet.Lt_Existance = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_CurrentMaasik.Lt_Existance);
            ref_bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet.Aux_HasBeenInLeshonit = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_CurrentMaasik.Aux_HasBeenInLeshonit);
            // This is the outbound Details converter, and it is paired with the inbound one used
            // above; the two must stay inverse for a current-maasik record to survive a round trip
            // unchanged.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_OnePresentTaasukaAndMaasik_Into_OnePresentTaasukaAndMaasik_Kelet(bH_WiseRetKeletUnit_5_CurrentMaasik.Details, ref_bH_WiseRetKeletUnit_5_CurrentMaasik_Kelet.Details);
        }
    }
}
