namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Kizva9a_Nature

    public enum Tlt_BH_Kizva9a_Nature
    {
        Null = 0,
        Lt_Kizva_Not_Mukeret = 1,
        Lt_KizvaMukeret = 2,
        Lt_KizvaMukeret_WithProgramKizvaInternalMekadem = 3,
        Lt_MukeretAndMezaka = 4,
        Lt_Mukeret = 5,
        Lt_Mezaka = 6,
        Lt_Calculations_Only = 7,
        Lt_Initial_Unknown = 8,
        Lt_6_KizvaMukeret_2 = 9,
        Lt_7_KizvaMezaka_3 = 10,
        LoHaga_Or_Qiza9 = 11,
        LoHaga = 12,
        Meshalemet = 13,
        Hevra = 14,
        Mukeret = 15,
        Mezaka = 16,
        Lt_MeshihatKizvaMezaka = 17,
        E_Kizva9aMukeret = 18,
        eTlt_BH_Kizva9a_Nature_Kizva = 19,
        Lt_Kizva9a_Nature_Mukeret = 20,
        Lt_Kizva9a_Nature_Mezaka = 21,
        Lt_ZakaiaMukeret = 22,
        Lt_TagmulimMevutahim = 23,
        Lt_NonHeskemKibuziKizvatMaavid = 24,
        Lt_ZikunHeskemLehaveraLemaavid = 25,
        /// <summary>
        /// These three alias 23, 22 and 24, so values 26 to 28 are never used and each pair shares
        /// one switch case.
        /// </summary>
        Lt_Kizva_NotMukeret = Lt_TagmulimMevutahim,
        Lt_Kizva_Mukeret = Lt_ZakaiaMukeret,
        Lt_NonHeskemKibuziKizva_NotMukeretKizvatMaavid = Lt_NonHeskemKibuziKizvatMaavid,
        /// <summary>
        /// Numbering resumes at 29 after the aliases. Kizva_9, Kizva_10 and Kizva_9b (36 to 38) are
        /// distinct from Lt_Kizva9b (35).
        /// </summary>
        LT_BH_Kizva9a_OriginalKizva = 29,
        LT_BH_Kizva9a_Unknown = 30,
        LT_BH_Kizva9a_Mukeret = 31,
        HivunMezakaBetaarka = 32,
        HivunMukeretBetaarka = 33,
        Lt_KizvaRehisha = 34,
        Lt_Kizva9b = 35,
        Kizva_9 = 36,
        Kizva_10 = 37,
        Kizva_9b = 38
    }

    #endregion
}
