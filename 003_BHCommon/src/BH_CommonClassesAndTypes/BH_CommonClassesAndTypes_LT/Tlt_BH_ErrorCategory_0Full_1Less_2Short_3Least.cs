namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ErrorCategory_0Full_1Less_2Short_3Least

    /// <summary>
    /// Lt_3Least holds 1; the digit in its name is not its value.
    /// </summary>
    public enum Tlt_BH_ErrorCategory_0Full_1Less_2Short_3Least
    {
        Null = 0,
        Lt_3Least = 1
    }

    #endregion
}
