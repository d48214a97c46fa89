namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Today_Or_SpecificDate

    /// <summary>
    /// Null (0), the default, is neither today nor a specific date.
    /// </summary>
    public enum Tlt_BH_Today_Or_SpecificDate
    {
        Null = 0,
        Lt_Today = 1,
        Lt_SpecificDate = 2
    }

    #endregion
}
