namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_PastPresentFuture

    /// <summary>
    /// Values follow time order, so Lt_InThePast &lt; Lt_AtPresent &lt; Lt_InTheFuture holds
    /// numerically.
    /// </summary>
    public enum Tlt_BH_PastPresentFuture
    {
        Null = 0,
        Lt_InThePast = 1,
        Lt_AtPresent = 2,
        Lt_InTheFuture = 3
    }

    #endregion
}
