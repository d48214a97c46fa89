namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_RequestedDateOrOtherDateOptions

    /// <summary>
    /// Lt_RequestedDate is the only member besides Null.
    /// </summary>
    public enum Tlt_BH_WiseRest_RequestedDateOrOtherDateOptions
    {
        Null = 0,
        Lt_RequestedDate = 1
    }

    #endregion
}
