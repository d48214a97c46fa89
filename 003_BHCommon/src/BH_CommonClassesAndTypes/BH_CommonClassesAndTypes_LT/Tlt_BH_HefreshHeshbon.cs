namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_HefreshHeshbon

    /// <summary>
    /// RestOfTheMoneyIfLeft is 1; Null (0) is the default of an unset field.
    /// </summary>
    public enum Tlt_BH_HefreshHeshbon
    {
        Null = 0,
        RestOfTheMoneyIfLeft = 1
    }

    #endregion
}
