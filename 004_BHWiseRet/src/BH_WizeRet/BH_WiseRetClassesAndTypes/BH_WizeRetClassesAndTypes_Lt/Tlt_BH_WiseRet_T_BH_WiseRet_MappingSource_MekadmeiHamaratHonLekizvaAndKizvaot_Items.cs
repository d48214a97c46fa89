namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items

    /// <summary>
    /// Items are numbered 1 to 17 without gaps, with Null at 0 as the unset value. Many names
    /// differ only in Mezaka versus Mukeret, Kizva versus Kalmak, or 9a versus 9b, so choose a
    /// member by its full name.
    /// </summary>
    public enum Tlt_BH_WiseRet_T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_Items
    {
        Null = 0,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik = 1,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = 2,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva = 3,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 = 4,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 = 5,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim = 6,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik = 7,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = 8,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva = 9,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim = 10,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim = 11,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram = 12,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat = 13,
        /// <summary>
        /// Items 14 and 15 are the only 9b entries. All the others are 9a.
        /// </summary>
        LT_ItemIs_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva = 14,
        LT_ItemIs_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak = 15,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva = 16,
        LT_ItemIs_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak = 17
    }

    #endregion
}
