namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_DebugLevel

    /// <summary>
    /// Level_0_No_FullDebug holds 1, not 0; the value 0 is Null.
    /// </summary>
    public enum Tlt_BH_DebugLevel
    {
        Null = 0,
        Level_0_No_FullDebug = 1
    }

    #endregion
}
