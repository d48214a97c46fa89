namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_CellolarPrefix

    /// <summary>
    /// Members are numbered 1 to 8 in declaration order, not by the digits in their names. For
    /// example, Lt_058 is 7.
    /// </summary>
    public enum Tlt_BH_CellolarPrefix
    {
        Null = 0,
        Lt_050 = 1,
        Lt_052 = 2,
        Lt_053 = 3,
        Lt_054 = 4,
        Lt_055 = 5,
        Lt_056 = 6,
        Lt_058 = 7,
        Lt_059 = 8
    }

    #endregion
}
