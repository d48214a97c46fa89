namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits

    /// <summary>
    /// Lt_NoLimit (3) is the only member that sets no upper limit for hivun.
    /// </summary>
    public enum Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits
    {
        Null = 0,
        Lt_PensiatMinimumIsUpperLimitForHivun = 1,
        Lt_PensiatMinimum_Plus25PercentFor5years_IsUpperLimitForHivun = 2,
        Lt_NoLimit = 3
    }

    #endregion
}
