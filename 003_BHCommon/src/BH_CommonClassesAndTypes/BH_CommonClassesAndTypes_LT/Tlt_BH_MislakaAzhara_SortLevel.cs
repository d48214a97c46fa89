namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_MislakaAzhara_SortLevel

    /// <summary>
    /// A lower value means a higher level, and Null (0) sorts before Lt_VeryHigh (1).
    /// </summary>
    public enum Tlt_BH_MislakaAzhara_SortLevel
    {
        Null = 0,
        Lt_VeryHigh = 1,
        Lt_High = 2,
        Lt_Meduim = 3,
        Lt_Low = 4
    }

    #endregion
}
