namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ErrorSevirity

    /// <summary>
    /// Lt_Level_0_ErrorText holds 1, while 0 belongs to Null.
    /// </summary>
    public enum Tlt_BH_ErrorSevirity
    {
        Null = 0,
        Lt_Level_0_ErrorText = 1
    }

    #endregion
}
