namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ProgramActivitySituation

    /// <summary>
    /// Null (0) is the default when no situation was set.
    /// </summary>
    public enum Tlt_BH_ProgramActivitySituation
    {
        Null = 0,
        Lt_Muzrach = 1,
        Lt_Muashpa = 2,
        Lt_Muzeman = 3
    }

    #endregion
}
