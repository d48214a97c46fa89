namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_IsNehut

    /// <summary>
    /// Lt_True (3) and Lt_IsNehut (4) are separate from Lt_ThereIsNehut (2).
    /// </summary>
    public enum Tlt_BH_IsNehut
    {
        Null = 0,
        Lt_ThereIsNoNehut = 1,
        Lt_ThereIsNehut = 2,
        Lt_True = 3,
        Lt_IsNehut = 4
    }

    #endregion
}
