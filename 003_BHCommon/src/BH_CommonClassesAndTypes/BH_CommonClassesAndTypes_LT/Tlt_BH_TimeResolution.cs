namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TimeResolution

    /// <summary>
    /// Lt_ByMonth (2) and Month (4) are distinct values, and so are the day pairs and the year
    /// pairs.
    /// </summary>
    public enum Tlt_BH_TimeResolution
    {
        Null = 0,
        Lt_ByYear = 1,
        Lt_ByMonth = 2,
        Lt_ByDay = 3,
        Month = 4,
        Lt_Day = 5,
        Lt_Year = 6,
        Day = 7
    }

    #endregion
}
