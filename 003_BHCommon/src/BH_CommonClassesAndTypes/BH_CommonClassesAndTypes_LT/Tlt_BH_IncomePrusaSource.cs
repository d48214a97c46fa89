namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_IncomePrusaSource

    /// <summary>
    /// There is only one named member, so an unassigned field reads as Null (0).
    /// </summary>
    public enum Tlt_BH_IncomePrusaSource
    {
        Null = 0,
        Lt_IncomePrusaSource_0 = 1
    }

    #endregion
}
