/*
 * Copies data in both directions between each "_Kelet" type and its counterpart without that
 * suffix. This is done for KerenHishtalmut, Tagmulim, PrevoiuosPizuiim_Not_UnderRezefKizva,
 * PizuiimPturimOverTikra and MeshihatKsafimMapping. Each method copies S_LeshonitName and converts
 * the show flags with a matching pair of BH_CommonUnits_General_0_Lt helpers. It hands nested
 * members to per-part helpers in BH_WiseRetKeletUnit_1 and BH_WiseRetKeletUnit_3. No method
 * creates its target: the caller passes an existing object whose fields are overwritten in place.
 * The class holds no state, so calls need no particular order.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace {
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
    internal static partial class BH_WiseRetKeletUnit_4 {
        /// <summary>
        /// Fills an existing KerenHishtalmut object from its Kelet form. The target must not be
        /// null, because its fields are assigned directly.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut(
                T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet bH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut_Kelet,
                T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut ref_BH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut) {
            ref_BH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut.S_LeshonitName = bH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut_Kelet.S_LeshonitName;
            // F_BH_Get_Tlt_BH_Bool converts the Kelet flag here, and the reverse method uses
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool. The two helpers must stay inverse for a round
            // trip to return the same flag.
            ref_BH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut_Kelet.Lt_Show);
            // The target's Details is passed by reference value, so the helper can only fill the
            // object already attached to the target. It cannot swap in a new one.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet_Into_SimpleGuiLevel_KerenHishtalmutEvent_Details(bH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut_Kelet.Details, ref_BH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut.Details);
        }

        /// <summary>
        /// Mirror of the method above: writes a KerenHishtalmut object into an existing Kelet
        /// object, touching the same three members.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Into_T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet(
                T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut bH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut,
                T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet ref_BH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut_Kelet) {
            ref_BH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut_Kelet.S_LeshonitName  = bH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut.S_LeshonitName;
            // Turns the flag back into the Kelet representation. This keeps the pairing with the
            // inward conversion.
            ref_BH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut_Kelet.Lt_Show         = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut.Lt_Show);
            // As in the inward method, the helper fills the Details object the Kelet target
            // already holds.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmutEvent_Details_Into_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet(bH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut.Details, ref_BH_WiseRetKelet_3_HonAndFinance_KerenHishtalmut_Kelet.Details);
        }





        /// <summary>
        /// Fills an existing Tagmulim object from its Kelet form. The shape matches the
        /// KerenHishtalmut pair, but Details goes to the MeshihaHadPeamitKadin helpers.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim(
                T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet wiseRetKeletUnit_4_HonAndFinance_Tagmulim_Kelet,
                T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim ref_wiseRetKeletUnit_4_HonAndFinance_Tagmulim) {
            ref_wiseRetKeletUnit_4_HonAndFinance_Tagmulim.S_LeshonitName  = wiseRetKeletUnit_4_HonAndFinance_Tagmulim_Kelet.S_LeshonitName;
            // Same flag conversion as the other inward methods, so every record type agrees on how
            // a Kelet flag is read.
            ref_wiseRetKeletUnit_4_HonAndFinance_Tagmulim.Lt_Show         = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_4_HonAndFinance_Tagmulim_Kelet.Lt_Show);
            // The inward Details helper takes only source and target, with no extra setting.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Into_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim(wiseRetKeletUnit_4_HonAndFinance_Tagmulim_Kelet.Details, ref_wiseRetKeletUnit_4_HonAndFinance_Tagmulim.Details);
        }

        /// <summary>
        /// Writes a Tagmulim object into an existing Kelet object.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet(
                T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim wiseRetKeletUnit_4_HonAndFinance_Tagmulim,
                T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet ref_wiseRetKeletUnit_4_HonAndFinance_Tagmulim_Kelet) {
            ref_wiseRetKeletUnit_4_HonAndFinance_Tagmulim_Kelet.S_LeshonitName  = wiseRetKeletUnit_4_HonAndFinance_Tagmulim.S_LeshonitName;
            ref_wiseRetKeletUnit_4_HonAndFinance_Tagmulim_Kelet.Lt_Show         = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_4_HonAndFinance_Tagmulim.Lt_Show);
            // The outward Details helper gets an extra first argument, fixed at
            // Tlt_BH_Bool.ChoshevBruto instead of being taken from the source. As a result, every
            // Tagmulim written to Kelet form passes through that helper with the same setting,
            // whatever the source holds.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Into_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet(Tlt_BH_Bool.ChoshevBruto, wiseRetKeletUnit_4_HonAndFinance_Tagmulim.Details, ref_wiseRetKeletUnit_4_HonAndFinance_Tagmulim_Kelet.Details);
        }







        /// <summary>
        /// Fills an existing PrevoiuosPizuiim_Not_UnderRezefKizva object from its Kelet form.
        /// IsCurrentPizuiim is never read here. It is only forwarded to the Details helper, so any
        /// effect it has lies in that helper.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva(
                bool bH_WiseRetKeletUnit_4_IsCurrentPizuiim,
                T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet,
                T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva ref_wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva) {
            ref_wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.S_LeshonitName  = wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.S_LeshonitName;
            // The show flag is converted independently of IsCurrentPizuiim.
            ref_wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Lt_Show         = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Lt_Show);
            // Both the caller's IsCurrentPizuiim and the target's existing Details object go to
            // the BH_WiseRetKeletUnit_3 helper, which writes into that object.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual(bH_WiseRetKeletUnit_4_IsCurrentPizuiim, wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Details, ref_wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details);
        }

        /// <summary>
        /// Outward mirror of the method above. It also forwards IsCurrentPizuiim untouched to the
        /// Details helper.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(
                bool bH_WiseRetKeletUnit_4_IsCurrentPizuiim,
                T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva,
                T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet ref_wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet) {
            ref_wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.S_LeshonitName  = wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.S_LeshonitName;
            // Flag goes back through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, as in every outward
            // method here.
            ref_wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Lt_Show         = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Lt_Show);
            // The helper is called by its name aP_BH_WiseRet_Put_..._Actual_Into_..._Actual_Kelet.
            // Renaming it on either side requires changing this call.
            BH_WiseRetKeletUnit_3.aP_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet(bH_WiseRetKeletUnit_4_IsCurrentPizuiim, wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva.Details, ref_wiseRetKeletUnit_4_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet.Details);
        }






        /// <summary>
        /// Fills an existing PizuiimPturimOverTikra object from its Kelet form. It follows the same
        /// three-step pattern as the KerenHishtalmut pair.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra(
                T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra_Kelet,
                T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra ref_wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra) {
            ref_wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra.S_LeshonitName = wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra_Kelet.S_LeshonitName;
            ref_wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra_Kelet.Lt_Show);
            // Details is handled by the PizuiimPturimOverTikra helper in BH_WiseRetKeletUnit_3,
            // which writes into the target's own Details.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet_Into_SimpleGuiLevel_PizuiimPturimOverTikra_Details(wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra_Kelet.Details, ref_wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra.Details);
        }

        /// <summary>
        /// Writes a PizuiimPturimOverTikra object into an existing Kelet object, mirroring the
        /// inward method.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet(
                T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra,
                T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet ref_wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra_Kelet) {
            ref_wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra_Kelet.S_LeshonitName = wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra.S_LeshonitName;
            ref_wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra.Lt_Show);
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Into_SimpleGuiLevel_PizuiimPturimOverTikra_Details_Kelet(wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra.Details, ref_wiseRetKeletUnit_4_HonAndFinance_PizuiimPturimOverTikra_Kelet.Details);
        }


        /// <summary>
        /// Fills an existing MeshihatKsafimMapping from its Kelet form. This is the largest mapping
        /// here: two flags, two nested parts via BH_WiseRetKeletUnit_1, three members copied with
        /// CopyFrom, and a list rebuilt entry by entry.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_Kelet_Into_T_BH_WiseRet_MeshihatKsafimMapping(
                T_BH_WiseRet_MeshihatKsafimMapping_Kelet bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet,
                T_BH_WiseRet_MeshihatKsafimMapping ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping) {
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.S_LeshonitName = bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.S_LeshonitName;
            // MasterShow and ShowButtons are separate flags, each converted on its own. Changing
            // one never affects the other.
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.Lt_MasterShow = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.Lt_MasterShow);
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.Lt_ShowButtons = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.Lt_ShowButtons);
            // MappingTavlaInstructions and GeneralDetails go to BH_WiseRetKeletUnit_1, unlike the
            // other nested parts in this file, which go to BH_WiseRetKeletUnit_3.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_MappingTavlaInstructions_Kelet_Into_T_BH_WiseRet_MappingTavlaInstructions(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.MappingTavlaInstructions, ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.MappingTavlaInstructions);
            // SourcesTavla, FlexibleLeshoniot and the calculation result are filled through the
            // target member's own CopyFrom. The target keeps its member objects, and only their
            // contents follow the source.
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.SourcesTavla.CopyFrom(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.SourcesTavla);
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.FlexibleLeshoniot.CopyFrom(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.FlexibleLeshoniot);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet_Into_T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.GeneralDetails, ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.GeneralDetails);
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);
            // Clearing first keeps target indexes aligned with source indexes. Without it,
            // leftover entries would occupy the low positions, and target[c] would overwrite an
            // old entry instead of the one just added.
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.Aux_MappingSource_Kizvaot.Clear();
            // The bound c <= Count-1 is the same as c < Count. An empty source gives Count-1 = -1,
            // so the loop does not run and the target list stays empty.
            for (int c=0; c <= bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.Aux_MappingSource_Kizvaot.Count-1; ++c) {
                // Each pass adds one entry and then fills target[c]. This relies on AddOne leaving
                // the new entry at index c. For a source of 3 entries, passes 0, 1 and 2 grow the
                // cleared list to sizes 1, 2 and 3 and fill positions 0, 1 and 2.
                ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.Aux_MappingSource_Kizvaot.AddOne();
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet_Into_T_BH_WiseRet_One_MappingSource_Kizvaot(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.Aux_MappingSource_Kizvaot[c], ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.Aux_MappingSource_Kizvaot[c]);

            }
        }

        /// <summary>
        /// Writes a MeshihatKsafimMapping into an existing Kelet object, member for member in the
        /// same order as the inward method.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_Into_T_BH_WiseRet_MeshihatKsafimMapping_Kelet(
                T_BH_WiseRet_MeshihatKsafimMapping bH_WiseRetKeletUnit_4_MeshihatKsafimMapping,
                T_BH_WiseRet_MeshihatKsafimMapping_Kelet ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet) {
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.S_LeshonitName;
            // Both flags go back through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so each must hold a
            // value that helper accepts.
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.Lt_MasterShow = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.Lt_MasterShow);
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.Lt_ShowButtons = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.Lt_ShowButtons);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_MappingTavlaInstructions_Into_T_BH_WiseRet_MappingTavlaInstructions_Kelet(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.MappingTavlaInstructions, ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.MappingTavlaInstructions);
            // As on the way in, CopyFrom updates the Kelet target's existing member objects and
            // does not replace them.
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.SourcesTavla.CopyFrom(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.SourcesTavla);
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.FlexibleLeshoniot.CopyFrom(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.FlexibleLeshoniot);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Into_T_BH_WiseRet_MeshihatKsafimMapping_GeneralDetails_Kelet(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.GeneralDetails, ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.GeneralDetails);
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);
            // The Kelet list is emptied before refilling, for the same index alignment as in the
            // inward method.
            ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.Aux_MappingSource_Kizvaot.Clear();
            // A source list of N entries yields exactly N Kelet entries. When N is 0, the cleared
            // list stays empty.
            for (int c=0; c <= bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.Aux_MappingSource_Kizvaot.Count-1; ++c) {
                ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.Aux_MappingSource_Kizvaot.AddOne();
                // Each entry is converted by the single-entry BH_WiseRetKeletUnit_3 helper into
                // the Kelet entry just added at the same index.
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Kizvaot_Into_T_BH_WiseRet_One_MappingSource_Kizvaot_Kelet(bH_WiseRetKeletUnit_4_MeshihatKsafimMapping.Aux_MappingSource_Kizvaot[c], ref_bH_WiseRetKeletUnit_4_MeshihatKsafimMapping_Kelet.Aux_MappingSource_Kizvaot[c]);
            }
        }
    }
}
