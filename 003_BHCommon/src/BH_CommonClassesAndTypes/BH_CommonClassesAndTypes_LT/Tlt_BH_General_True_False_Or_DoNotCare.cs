namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_True_False_Or_DoNotCare

    /// <summary>
    /// Tlt_BH_DoNotCare (3) and Tlt_BH_True (4) differ from Lt_DoNotCare (1) and Lt_True (2).
    /// </summary>
    public enum Tlt_BH_General_True_False_Or_DoNotCare
    {
        Null = 0,
        Lt_DoNotCare = 1,
        Lt_True = 2,
        Tlt_BH_DoNotCare = 3,
        Tlt_BH_True = 4
    }

    #endregion
}
