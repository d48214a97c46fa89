namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_PensiaDataSource

    /// <summary>
    /// Null (0) is the default, and the one named source holds 1.
    /// </summary>
    public enum Tlt_BH_PensiaDataSource
    {
        Null = 0,
        Lt_From_NetPersonalGlobalSources = 1
    }

    #endregion
}
