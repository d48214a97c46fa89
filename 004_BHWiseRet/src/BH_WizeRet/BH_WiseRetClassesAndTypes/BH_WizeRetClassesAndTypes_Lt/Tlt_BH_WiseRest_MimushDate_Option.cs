namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MimushDate_Option

    /// <summary>
    /// Only Null and Lt_SpecificDate exist. Any other value is undefined.
    /// </summary>
    public enum Tlt_BH_WiseRest_MimushDate_Option
    {
        Null = 0,
        Lt_SpecificDate = 1
    }

    #endregion
}
