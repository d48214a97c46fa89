namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_GraphPositionInReport

    /// <summary>
    /// Null (0) gives no position, while values 1 and 2 place the graph at the start or end of the
    /// report.
    /// </summary>
    public enum Tlt_BH_WiseRet_GraphPositionInReport
    {
        Null = 0,
        Lt_BeginingOfReport = 1,
        Lt_EndOfReport = 2
    }

    #endregion
}
