namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_NestingLevel

    /// <summary>
    /// Only First (1) is named, so a field left unassigned reads as Null.
    /// </summary>
    public enum Tlt_BH_NestingLevel
    {
        Null = 0,
        First = 1
    }

    #endregion
}
