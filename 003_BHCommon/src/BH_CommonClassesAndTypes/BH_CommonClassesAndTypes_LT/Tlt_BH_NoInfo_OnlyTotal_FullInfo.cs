namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_NoInfo_OnlyTotal_FullInfo

    /// <summary>
    /// A higher value means less information, and Null (0) is unset.
    /// </summary>
    public enum Tlt_BH_NoInfo_OnlyTotal_FullInfo
    {
        Null = 0,
        Lt_FullInfo = 1,
        Lt_OnlyTotal = 2,
        Lt_NoInfo = 3
    }

    #endregion
}
