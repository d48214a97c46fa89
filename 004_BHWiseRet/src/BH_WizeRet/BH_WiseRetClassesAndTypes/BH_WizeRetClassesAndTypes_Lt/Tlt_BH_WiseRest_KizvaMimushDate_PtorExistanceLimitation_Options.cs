namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_KizvaMimushDate_PtorExistanceLimitation_Options

    /// <summary>
    /// Only Null and one member exist. Any value other than 0 or 1 is undefined.
    /// </summary>
    public enum Tlt_BH_WiseRest_KizvaMimushDate_PtorExistanceLimitation_Options
    {
        Null = 0,
        Lt_LimitationConditionExists = 1
    }

    #endregion
}
