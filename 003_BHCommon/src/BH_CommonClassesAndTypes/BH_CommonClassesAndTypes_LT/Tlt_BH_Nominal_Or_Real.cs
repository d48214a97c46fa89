namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Nominal_Or_Real

    /// <summary>
    /// Lt_Real (1) and Real (3) are distinct values, not aliases.
    /// </summary>
    public enum Tlt_BH_Nominal_Or_Real
    {
        Null = 0,
        Lt_Real = 1,
        Lt_Nominal = 2,
        Real = 3
    }

    #endregion
}
