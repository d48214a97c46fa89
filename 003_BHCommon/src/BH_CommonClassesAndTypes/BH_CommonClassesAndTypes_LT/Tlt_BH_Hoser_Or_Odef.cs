namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Hoser_Or_Odef

    /// <summary>
    /// Lt_Hoser (1) and Hoser (2) are distinct values, not aliases.
    /// </summary>
    public enum Tlt_BH_Hoser_Or_Odef
    {
        Null = 0,
        Lt_Hoser = 1,
        Hoser = 2
    }

    #endregion
}
