namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SomeProgramKayamReasons

    /// <summary>
    /// Null (0) is the default and names no reason.
    /// </summary>
    public enum Tlt_BH_SomeProgramKayamReasons
    {
        Null = 0,
        Lt_NetDiffernece = 1,
        Lt_PrutimPerutim = 2,
        Lt_PizuiimLoMazkiRezefKizvaWithoutMiuutim = 3
    }

    #endregion
}
