namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_NushatShiluvOption

    /// <summary>
    /// Null (0) is neither of the two real choices, so an unset value matches neither of them.
    /// </summary>
    public enum Tlt_BH_WiseRest_NushatShiluvOption
    {
        Null = 0,
        Lt_Til2012 = 1,
        Lt_From2012 = 2
    }

    #endregion
}
