namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_Trom1991_1991_Post1991

    /// <summary>
    /// The members hold 1 to 3; the year digits in their names are not their values.
    /// </summary>
    public enum Tlt_BH_General_Trom1991_1991_Post1991
    {
        Null = 0,
        Lt_Trom1991 = 1,
        Lt_1991 = 2,
        Lt_Post1991 = 3
    }

    #endregion
}
