namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_IsNormalInterest

    /// <summary>
    /// Null (0) is neither normal nor special interest.
    /// </summary>
    public enum Tlt_BH_IsNormalInterest
    {
        Null = 0,
        Lt_NormalInterest = 1,
        Lt_SpecialInterest = 2
    }

    #endregion
}
