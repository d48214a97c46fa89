namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MainPtorOptionRequest

    /// <summary>
    /// Only Null and Lt_MakeAutomaticChoice exist. Any other value is undefined.
    /// </summary>
    public enum Tlt_BH_WiseRest_MainPtorOptionRequest
    {
        Null = 0,
        Lt_MakeAutomaticChoice = 1
    }

    #endregion
}
