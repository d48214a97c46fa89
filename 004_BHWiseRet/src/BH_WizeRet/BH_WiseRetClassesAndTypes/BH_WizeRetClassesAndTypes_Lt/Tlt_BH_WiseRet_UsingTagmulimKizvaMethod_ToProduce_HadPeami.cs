namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami

    public enum Tlt_BH_WiseRet_UsingTagmulimKizvaMethod_ToProduce_HadPeami
    {
        /// <summary>
        /// Members 4 and 5 are Pidion variants split into Mezaka and Mukeret, alongside plain
        /// Lt_Pidion at 3.
        /// </summary>
        Null = 0,
        Lt_Hivun9a_Mezaka = 1,
        Lt_Hivun9a_Mukeret = 2,
        Lt_Pidion = 3,
        Lt_Pidion_TagmulimKizvaFrom1997_2000_Or_KupaLoMeshalemetLekizva_Mezaka = 4,
        Lt_Pidion_TagmulimKizvaFrom2000_Or_KupaLoMeshalemetLekizva_Mukeret = 5
    }

    #endregion
}
