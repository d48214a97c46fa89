namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TypeInTimelineTableLine

    /// <summary>
    /// Null (0) is the default and lies outside the three options.
    /// </summary>
    public enum Tlt_BH_TypeInTimelineTableLine
    {
        Null = 0,
        Option_1 = 1,
        Option_2 = 2,
        Option_3 = 3
    }

    #endregion
}
