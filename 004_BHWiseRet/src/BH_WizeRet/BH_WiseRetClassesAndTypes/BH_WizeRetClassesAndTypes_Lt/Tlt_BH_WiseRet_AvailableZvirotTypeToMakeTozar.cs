namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar

    /// <summary>
    /// Values run from 1 to 29 with no gaps. Each zvira type is split by kind, such as Kizva, Hon
    /// or KupaLoMeshalemetLekizva, and by the Till or From cutoff in its name.
    /// </summary>
    public enum Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
    {
        Null = 0,
        Lt_PensiaTazivit = 1,
        Lt_PensiaVatikaBahesder = 2,
        Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva = 3,
        Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva = 4,
        Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva = 5,
        Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva = 6,
        Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva = 7,
        /// <summary>
        /// Values 8 to 10 are UnderRezefKizva, while 15 to 19 further down are Not_UnderRezefKizva.
        /// </summary>
        Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva = 8,
        Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva = 9,
        Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva = 10,
        Lt_RezefKizva_ProgramKayamRezefKizva_Kizva = 11,
        Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva = 12,
        Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva = 13,
        Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva = 14,
        Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008 = 15,
        Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008 = 16,
        Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008 = 17,
        Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008 = 18,
        Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008 = 19,
        Lt_UsingTagmulimHon = 20,
        Lt_MimushKerenHishtalmut = 21,
        Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi = 22,
        Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi = 23,
        Lt_MimushCurrentPizuiimEvent_Hon_From2008 = 24,
        Lt_MimushCurrentPizuiimEvent_Kizva_From2008 = 25,
        Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008 = 26,
        /// <summary>
        /// Values 27 to 29 repeat the Hon, Kizva and KupaLoMeshalemetLekizva split of 24 to 26 for
        /// a previous pizuiim event not under RezefKizva.
        /// </summary>
        Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008_CurrentPizuiim_Hon = 27,
        Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008_CurrentPizuiim_Kizva = 28,
        Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008_CurrentPizuiim_KupaLoMeshalemetLekizva = 29
    }

    #endregion
}
