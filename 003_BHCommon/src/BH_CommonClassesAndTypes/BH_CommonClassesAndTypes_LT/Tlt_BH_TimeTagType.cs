namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TimeTagType

    /// <summary>
    /// Shana (3) is a separate value beside begin and end.
    /// </summary>
    public enum Tlt_BH_TimeTagType
    {
        Null = 0,
        Lt_Begin = 1,
        Lt_End = 2,
        Shana = 3
    }

    #endregion
}
