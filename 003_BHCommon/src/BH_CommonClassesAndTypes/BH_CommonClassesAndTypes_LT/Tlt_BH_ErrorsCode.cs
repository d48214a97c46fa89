namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ErrorsCode

    /// <summary>
    /// Lt_ValueOutOfRange_20046 holds 1; the number in its name is not its value.
    /// </summary>
    public enum Tlt_BH_ErrorsCode
    {
        Null = 0,
        Lt_ValueOutOfRange_20046 = 1
    }

    #endregion
}
