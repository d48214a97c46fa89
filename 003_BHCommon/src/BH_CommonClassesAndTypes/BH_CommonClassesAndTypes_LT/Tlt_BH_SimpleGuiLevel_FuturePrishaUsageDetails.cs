namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails

    /// <summary>
    /// Null (0) is the default and names neither use nor no-use.
    /// </summary>
    public enum Tlt_BH_SimpleGuiLevel_FuturePrishaUsageDetails
    {
        Null = 0,
        Lt_UseWith_Or_WithoutPremia = 1,
        Lt_DoNotUse = 2
    }

    #endregion
}
