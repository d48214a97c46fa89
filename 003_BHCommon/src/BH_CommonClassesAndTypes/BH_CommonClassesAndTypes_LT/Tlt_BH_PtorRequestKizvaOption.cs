namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_PtorRequestKizvaOption

    /// <summary>
    /// Null (0) means no option was chosen; Maximum is the only option.
    /// </summary>
    public enum Tlt_BH_PtorRequestKizvaOption
    {
        Null = 0,
        Maximum = 1
    }

    #endregion
}
