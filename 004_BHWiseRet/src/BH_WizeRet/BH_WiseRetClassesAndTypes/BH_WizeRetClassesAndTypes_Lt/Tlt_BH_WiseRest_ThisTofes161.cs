namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_ThisTofes161

    /// <summary>
    /// Lt_Mekori (1) and Lt_MetakenTofesKodem (2) are the only form kinds.
    /// </summary>
    public enum Tlt_BH_WiseRest_ThisTofes161
    {
        Null = 0,
        Lt_Mekori = 1,
        Lt_MetakenTofesKodem = 2
    }

    #endregion
}
