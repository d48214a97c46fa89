namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MifratLebitzua_TozarType

    /// <summary>
    /// Values run 1 to 33 with no gaps. Lt_Pizuiim_Program_KabalatBaalutAndHithasbenut is 33,
    /// outside the Pizuiim block at 1 to 4, so a range test on 1 to 4 misses it.
    /// </summary>
    public enum Tlt_BH_WiseRest_MifratLebitzua_TozarType
    {
        Null = 0,
        Lt_Pizuiim_MaanakMezuman = 1,
        Lt_Pizuiim_KupaMerkazit = 2,
        Lt_Pizuiim_ManakLeshiurin = 3,
        Lt_Pizuiim_FromProgram = 4,
        Lt_TagmulinHonOrKizva_Kadin = 5,
        Lt_Hivun9a_Kadin = 6,
        Lt_Hivun9a_MeshihaTagmulimAndHivunimSheloKadin = 7,
        Lt_HarataFromRezefKizva_CurrentAziva = 8,
        Lt_PreviousPizuiim_Not_UnderfRezefKizva_HadPeami = 9,
        Lt_PreviousPizuiim_UnderfRezefKizva_Harata = 10,
        Lt_KerenHishtalmut_Kadin = 11,
        Lt_KerenHishtalmut_SheloKadin = 12,
        Lt_NehasimFinansimHadPeami_PikadonMezuman = 13,
        Lt_NehasimFinansimHadPeami_SaveProgram = 14,
        Lt_NehasimFinansimHadPeami_NehesNadlan = 15,
        Lt_NehasimFinansimHadPeami_NehesMenaiot = 16,
        Lt_NehasimFinansimHadPeami_PolisaFinansit = 17,
        Lt_NehasimFinansimHadPeami_KupatKemelLehashkaah = 18,
        Lt_NehasimFinansimHadPeami_PizuiimOverTikra = 19,
        Lt_NehasimFinansimHadPeami_Inheritance = 20,
        Lt_PidionHufsha = 21,
        Lt_HefresheiTelnofen = 22,
        Lt_HefresheiKizva = 23,
        Lt_Hivun9b = 24,
        Lt_HarataFromRezefKizva = 25,
        Lt_PreviousPizuiim_Not_UnderfRezefKizva_Kizva = 26,
        Lt_PreviousPizuiim_UnderfRezefKizva_Kizva = 27,
        Lt_Kizva9a = 28,
        Lt_Kizva9b = 29,
        Lt_Anona = 30,
        Lt_TelnofenDira = 31,
        Lt_FutureIncome = 32,
        Lt_Pizuiim_Program_KabalatBaalutAndHithasbenut = 33
    }

    #endregion
}
