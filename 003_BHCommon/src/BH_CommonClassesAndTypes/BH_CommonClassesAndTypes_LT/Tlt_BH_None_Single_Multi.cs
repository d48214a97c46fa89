namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_None_Single_Multi

    /// <summary>
    /// Null (0) is unset and differs from Lt_None (1).
    /// </summary>
    public enum Tlt_BH_None_Single_Multi
    {
        Null = 0,
        Lt_None = 1,
        Lt_Single = 2,
        Lt_Multi = 3
    }

    #endregion
}
