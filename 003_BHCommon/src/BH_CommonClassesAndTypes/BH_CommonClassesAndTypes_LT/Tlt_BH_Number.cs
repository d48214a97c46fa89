namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Number

    /// <summary>
    /// Lt_1st and Lt_2nd cast to 1 and 2, and Null is 0.
    /// </summary>
    public enum Tlt_BH_Number
    {
        Null = 0,
        Lt_1st = 1,
        Lt_2nd = 2
    }

    #endregion
}
