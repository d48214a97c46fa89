namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_IsPtor

    /// <summary>
    /// Lt_True (3) and Lt_Ptor (4) are distinct from Lt_ThereIsPtor (2).
    /// </summary>
    public enum Tlt_BH_IsPtor
    {
        Null = 0,
        Lt_ThereIsNoPtor = 1,
        Lt_ThereIsPtor = 2,
        Lt_True = 3,
        Lt_Ptor = 4
    }

    #endregion
}
