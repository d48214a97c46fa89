using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// Splits the detailed ptor request into its harata-from-rezef-kizva part and its
        /// previous-pizuiim-under-rezef-kizva part, and fills each tax-calculation block from its
        /// own part. Both blocks are reset first.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_HarataFromRezefKizva
        (
             T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_3_DetailedPtorRequest
            ,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva ref_bH_WiseRetUnits_Events_3_HarataFromRezefKizva
            ,T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiim_UnderRezefKizva
        )
        {
            // Each part goes into its own new object, so the two fills below never read from a
            // shared source object, and the incoming request is passed to the split only as its
            // input.
            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 L_DetailedPtorRequest_HarataFromRezefKizva = new T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012();
            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 L_DetailedPtorRequest_MimushPrevoiuosPizuiim_UnderRezefKizva = new T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012();

            // Both blocks are reset before anything is split or filled, so any field a fill does
            // not write stays at its reset state instead of keeping values from an earlier call.
            ref_bH_WiseRetUnits_Events_3_HarataFromRezefKizva.Reset();
            ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiim_UnderRezefKizva.Reset();

            // The split has to run before both fills, because each fill reads only the part the
            // split wrote for it.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_SplitDetailedPtorRequest_Into_HarataFromRezefKizva_And_MimushPrevoiuosPizuiim_UnderRezefKizva(bH_WiseRetUnits_Events_3_DetailedPtorRequest,
                                                                                                                                             L_DetailedPtorRequest_HarataFromRezefKizva,
                                                                                                                                             L_DetailedPtorRequest_MimushPrevoiuosPizuiim_UnderRezefKizva);

            BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_HarataFromRezefKizva_SingleSource(L_DetailedPtorRequest_HarataFromRezefKizva,
                                                                                                                              ref_bH_WiseRetUnits_Events_3_HarataFromRezefKizva);

            // This is the same single-source fill as above. Only the source part and the target
            // block differ, so the two blocks are filled by identical rules.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_HarataFromRezefKizva_SingleSource(L_DetailedPtorRequest_MimushPrevoiuosPizuiim_UnderRezefKizva,
                                                                                                                              ref_bH_WiseRetUnits_Events_3_MimushPrevoiuosPizuiim_UnderRezefKizva);
        }
    }
}
