namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MifratLebitzua_MasterSubject

    /// <summary>
    /// Lt_NotRelevant is 29, an explicit value distinct from Null. Values run 1 to 29 with no gaps.
    /// </summary>
    public enum Tlt_BH_WiseRest_MifratLebitzua_MasterSubject
    {
        Null = 0,
        Lt_Pizuiim = 1,
        Lt_Hivunim_9a_Kadin = 2,
        Lt_Kizva = 3,
        Lt_Anona = 4,
        Lt_Tagmulim_Kadin = 5,
        Lt_Tagmulim_Hivunim_9a_SheloKadin = 6,
        Lt_KerenHishtalmut_Kadin = 7,
        Lt_KerenHishtalmut_SheloKadin = 8,
        Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva = 9,
        Lt_MimushPrevoiuosPizuiim_UnderRezefKizva = 10,
        Lt_NehasimFinansim_PikadonMezuman = 11,
        Lt_NehasimFinansim_SaveProgram = 12,
        Lt_NehasimFinansim_NehesNadlan = 13,
        Lt_NehasimFinansim_NehesMenaiot = 14,
        Lt_NehasimFinansim_PolisaFinansit = 15,
        Lt_NehasimFinansim_KupatKemelLehashkaah = 16,
        Lt_NehasimFinansim_PizuiimOverTikra = 17,
        Lt_NehasimFinansim_Inheritance = 18,
        Lt_Shonot = 19,
        Lt_PtorRequest = 20,
        Lt_TaxPayment = 21,
        Lt_HarataFromRezefKizva_CurrentAziva = 22,
        Lt_HarataFromRezefKizva_PrevoiuosPizuiim = 23,
        Lt_HefresheiTelnofen = 24,
        Lt_PidionHufsha = 25,
        Lt_HefresheiKizva = 26,
        Lt_TelnofenDira = 27,
        Lt_FutureIncome = 28,
        Lt_NotRelevant = 29
    }

    #endregion
}
