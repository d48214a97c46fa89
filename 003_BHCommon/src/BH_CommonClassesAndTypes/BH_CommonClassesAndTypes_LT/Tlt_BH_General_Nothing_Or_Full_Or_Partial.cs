namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_Nothing_Or_Full_Or_Partial

    /// <summary>
    /// Lt_Full (4) is a separate value from Lc_Full (2).
    /// </summary>
    public enum Tlt_BH_General_Nothing_Or_Full_Or_Partial
    {
        Null = 0,
        Lc_Nothing = 1,
        Lc_Full = 2,
        Lc_Partial = 3,
        Lt_Full = 4,
        B_Enum_BH_General_Nothing = 5
    }

    #endregion
}
