namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_HadPeami_Anona_TradeOf

    /// <summary>
    /// TradeOf (4) is a value of its own beside the three Lt_ options.
    /// </summary>
    public enum Tlt_BH_HadPeami_Anona_TradeOf
    {
        Null = 0,
        Lt_AnonaIsBetter = 1,
        Lt_HadPeamiIsBetter = 2,
        Lt_DecisionByTimeConsumingFactor = 3,
        TradeOf = 4
    }

    #endregion
}
