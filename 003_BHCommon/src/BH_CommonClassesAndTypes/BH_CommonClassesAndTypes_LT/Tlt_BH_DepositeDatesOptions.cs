namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_DepositeDatesOptions

    /// <summary>
    /// Null is 0 and Elementary is 1. Any other int casts to this type without error but has no
    /// name.
    /// </summary>
    public enum Tlt_BH_DepositeDatesOptions
    {
        Null = 0,
        Elementary = 1
    }

    #endregion
}
