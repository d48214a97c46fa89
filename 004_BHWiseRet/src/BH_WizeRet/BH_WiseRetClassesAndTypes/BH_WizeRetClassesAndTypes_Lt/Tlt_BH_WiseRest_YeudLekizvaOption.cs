namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_YeudLekizvaOption

    /// <summary>
    /// Lt_NotApplicable is the only member besides Null.
    /// </summary>
    public enum Tlt_BH_WiseRest_YeudLekizvaOption
    {
        Null = 0,
        Lt_NotApplicable = 1
    }

    #endregion
}
