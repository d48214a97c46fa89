namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Mimush_AmountDef

    /// <summary>
    /// Null (0) is the default, and RestOfTheMoneyIfLeft holds 1.
    /// </summary>
    public enum Tlt_BH_Mimush_AmountDef
    {
        Null = 0,
        RestOfTheMoneyIfLeft = 1
    }

    #endregion
}
