/*
 * Copies tax-calculation records field by field between each T_BH_WiseRet_..._Kelet type and its
 * counterpart without that suffix, inside a static partial class whose other parts sit in other
 * files. Two of the methods mirror each other for the MeshihaSheloKadin record, one in each
 * direction, and the third moves a MeshihaKadin record from its Kelet form only. Amounts, dates
 * and descriptions are assigned directly. Lt flag fields pass through converters in
 * BH_CommonUnits_General_0_Lt, and nested program-details objects are handed to
 * BH_CommonKeletUnit_2. The caller creates and supplies both objects; nothing is allocated or
 * returned here.
 */
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills the second argument from the first, turning a Kelet record into the working
        /// record. The destination is dereferenced on every line, so both arguments must be
        /// non-null, and each field read comes only from the source, so the order of the
        /// assignments carries no meaning. The method never adds or checks amounts: if the source
        /// Total is 1000 while TagmulimHon, TagmulimKizva, Hivun and KerenHishtalmut add up to 900,
        /// both figures arrive unchanged. Any field added to the two types needs a line here and a
        /// matching line in the reverse method below, or it is silently lost on a round trip.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMeshihaSheloKadinForTaxCalculation_Kelet_Into_OneMeshihaSheloKadinForTaxCalculation
        (
            T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet ,
            T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation
        )
        {
            // The date is assigned as is, with no range or default check, so an empty or unset
            // date in the source stays empty in the destination.
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDt_MeshihaSheloKadinDate = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDt_MeshihaSheloKadinDate;
            // The four component amounts follow the total, one assignment each, with no rounding;
            // a source value of 1234.567 arrives as 1234.567.
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_Total = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_Total;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_TagmulimHon;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_TagmulimKizva;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_Hivun = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_Hivun;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_KerenHishtalmut;
            // Each of the four component amounts has a TaxAmountOnHayav companion, and each is
            // copied separately. None of them is recomputed from its base amount here.
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_Hivun_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_Hivun_TaxAmountOnHayav;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav;
            // The string reference is copied, so an empty or null description in the source gives
            // the same value in the destination.
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.S_GeneralDescription = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.S_GeneralDescription;
            // Lt fields are not assigned directly: each goes through F_BH_Get_Tlt_BH_Bool, which
            // turns the Kelet-side value into the value held by the working record. The reverse
            // method applies F_BH_Get_Int_AccordingTo_Tlt_BH_Bool to the same five fields, so what
            // a value outside the expected set becomes depends on those two helpers.
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Lt_IsToBeLoadedIntoTazrim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Lt_IsToBeLoadedIntoTazrim);
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Lt_Show_Total = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Lt_Show_Total);
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Lt_Show_TagmulimAndHivun = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Lt_Show_TagmulimAndHivun);
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Lt_Show_KerenHishtalmut = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Lt_Show_KerenHishtalmut);
            // The Aux_ fields are copied in the same way as the main ones. This is the fifth and
            // last flag to pass through F_BH_Get_Tlt_BH_Bool.
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva);
            // The three Hivun breakdown amounts and their three TaxAmountOnHayav companions are
            // copied one to one, and none of them is derived from NumDb_MeshihaSheloKadin_Hivun.
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav;
            // The stored tax on the total is copied, not recalculated, so it can disagree with the
            // four separate tax amounts if the source already disagrees.
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_TaxOn_NumDb_MeshihaSheloKadin_Total = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_TaxOn_NumDb_MeshihaSheloKadin_Total;
            // The nested program details are not reassigned. The helper gets the destination's
            // existing ProgramGeneralDetails object and writes into it, so that object must
            // already exist on the destination before this call.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.ProgramGeneralDetails, ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.ProgramGeneralDetails);
            // A second nested details object, for the source program, is filled by the same helper
            // and under the same rule: the destination must already hold an instance in
            // ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva, ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva);
        }

        /// <summary>
        /// Reverse of the method above: it writes a working MeshihaSheloKadin record into a Kelet
        /// record, taking the same fields in the same order. Both arguments must be non-null, and
        /// the destination's two nested details objects must exist before the call. Amounts, the
        /// date and the description pass through unchanged, so converting one way and then back
        /// leaves those fields as they were. Only the five Lt flags go through a converter on each
        /// trip.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMeshihaSheloKadinForTaxCalculation_Into_OneMeshihaSheloKadinForTaxCalculation_Kelet
        (
            T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation,
            T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet
        )
        {
            // Plain fields are assigned one to one. No value is checked against another, so a
            // negative or zero amount passes through unchanged.
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDt_MeshihaSheloKadinDate = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDt_MeshihaSheloKadinDate;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_Total = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_Total;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_TagmulimHon = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_TagmulimKizva = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_Hivun = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_Hivun;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_KerenHishtalmut = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimHon_TaxAmountOnHayav;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_TagmulimKizva_TaxAmountOnHayav;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_Hivun_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_Hivun_TaxAmountOnHayav;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.NumDb_MeshihaSheloKadin_KerenHishtalmut_TaxAmountOnHayav;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.S_GeneralDescription = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.S_GeneralDescription;
            // Flags use F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of the converter
            // used by the method above, on the same five Lt fields.
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Lt_IsToBeLoadedIntoTazrim = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Lt_IsToBeLoadedIntoTazrim);
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Lt_Show_Total = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Lt_Show_Total);
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Lt_Show_TagmulimAndHivun = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Lt_Show_TagmulimAndHivun);
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Lt_Show_KerenHishtalmut = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Lt_Show_KerenHishtalmut);
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva);
            // The Aux_ Hivun amounts and their tax companions return to the Kelet record in the
            // same pairing as on the way in.
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_Mezaka_FromRezefKizva_TaxAmountOnHayav;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMezaka_TaxAmountOnHayav;
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_MeshihaSheloKadin_Hivun_TagmulimMukeret_TaxAmountOnHayav;
            // Both tax-on-total fields hold the stored value, with nothing summed or recomputed.
            ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.Aux_NumDb_TaxOn_NumDb_MeshihaSheloKadin_Total = wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.Aux_NumDb_TaxOn_NumDb_MeshihaSheloKadin_Total;
            // Nested details go through the Kelet-direction helper,
            // BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet,
            // which writes into the Kelet record's existing nested object.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.ProgramGeneralDetails, ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.ProgramGeneralDetails);
            // The source-program details follow the same path, so this Kelet nested object must
            // exist on the destination too.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(wiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation.ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva, ref_WiseRetKeletUnit_1_OneMeshihaSheloKadinForTaxCalculation_Kelet.ProgramGeneralDetails_Of_SourceProgram_KupaLoMeshalemetLeKizva);
        }

        /// <summary>
        /// Fills a working MeshihaKadin record from its Kelet form in the same manner as the first
        /// method. This record has a smaller field set: Keren Hishtalmut is split into Patur and
        /// Hayav amounts with one tax figure, and there is a single nested details object. Both
        /// arguments must be non-null, and the destination's ProgramGeneralDetails must already
        /// exist.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMeshihaKadinForTaxCalculation_Kelet_Into_OneMeshihaKadinForTaxCalculation
        (
            T_BH_WiseRet_OneMeshihaKadinForTaxCalculation_Kelet wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet,
            T_BH_WiseRet_OneMeshihaKadinForTaxCalculation ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation
        )
        {
            // The date and the amounts are assigned directly, and no total is derived from its
            // parts; a Total of 500 with TagmulimHon 200 and TagmulimKizva 200 is kept as 500.
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDt_MeshihaKadinDate = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDt_MeshihaKadinDate;
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_Total = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_Total;
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_TagmulimHon = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_TagmulimHon;
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_TagmulimKizva = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_TagmulimKizva;
            // The Patur and Hayav parts of the Keren Hishtalmut amount are copied separately, and
            // the tax is copied as given rather than computed from the Hayav part.
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_MimushKerenHishtalmut_Patur;
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_MimushKerenHishtalmut_Hayav;
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.NumDb_MeshihaKadin_MimushKerenHishtalmut_TaxAmountOnHayav;
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.S_GeneralDescription = wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.S_GeneralDescription;
            // Three flags go through F_BH_Get_Tlt_BH_Bool, the same converter the
            // MeshihaSheloKadin method uses for its Lt flags.
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.Lt_Show_Tagmulim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.Lt_Show_Tagmulim);
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.Lt_Show_MimushKerenHishtalmut = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.Lt_Show_MimushKerenHishtalmut);
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.Lt_IsToBeLoadedIntoTazrim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.Lt_IsToBeLoadedIntoTazrim);
            // This flag does not go through the bool converter. It uses its own converter,
            // F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim, so the
            // Kelet value is mapped by that helper's rules.
            ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.Aux_Lt_IsDedicatedToSomthingInTheFuture = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsDedicatedToSomthingInTheFuture_OtherThenCurrentPizuiim(wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.Aux_Lt_IsDedicatedToSomthingInTheFuture);
            // Only one nested details object exists on this record. It is filled in place through
            // the same BH_CommonKeletUnit_2 helper, so the destination must already hold a
            // ProgramGeneralDetails instance.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(wiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation_Kelet.ProgramGeneralDetails, ref_WiseRetKeletUnit_1_OneMeshihaKadinForTaxCalculation.ProgramGeneralDetails);
        }
    }
}
