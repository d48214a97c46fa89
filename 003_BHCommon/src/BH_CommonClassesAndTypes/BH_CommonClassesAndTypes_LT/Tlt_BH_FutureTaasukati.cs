namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_FutureTaasukati

    /// <summary>
    /// Null (0) is the default; the three named options hold 1 to 3.
    /// </summary>
    public enum Tlt_BH_FutureTaasukati
    {
        Null = 0,
        Lt_AzivatAvodaIsNow = 1,
        Lt_AzivatAvodaIsExpectedInTheFuture = 2,
        Lt_NoChangesUntillFinalPrisha = 3
    }

    #endregion
}
