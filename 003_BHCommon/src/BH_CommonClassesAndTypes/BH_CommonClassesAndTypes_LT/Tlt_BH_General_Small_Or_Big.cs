namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_Small_Or_Big

    /// <summary>
    /// Only Lt_Small (1) is named besides Null (0).
    /// </summary>
    public enum Tlt_BH_General_Small_Or_Big
    {
        Null = 0,
        Lt_Small = 1
    }

    #endregion
}
