namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_UsingUnUsedItratHonPturaInTheFuture

    /// <summary>
    /// Every member has an explicit value; zero is Null, which is also what an unassigned field
    /// holds.
    /// </summary>
    public enum Tlt_BH_UsingUnUsedItratHonPturaInTheFuture
    {
        Null = 0,
        /// <summary>
        /// This is the only named value besides Null, so any value above 1 has no name.
        /// </summary>
        Lt_ZeroCountUnusedHonPatur = 1
    }

    #endregion
}
