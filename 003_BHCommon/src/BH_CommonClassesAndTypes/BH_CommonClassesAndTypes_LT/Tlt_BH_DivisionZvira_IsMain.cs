namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_DivisionZvira_IsMain

    /// <summary>
    /// Lt_NoMeaning is 1, distinct from Null at 0, which is what any unset field holds.
    /// </summary>
    public enum Tlt_BH_DivisionZvira_IsMain
    {
        Null = 0,
        Lt_NoMeaning = 1
    }

    #endregion
}
