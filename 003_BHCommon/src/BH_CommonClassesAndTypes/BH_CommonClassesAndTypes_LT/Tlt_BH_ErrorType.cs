namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ErrorType

    /// <summary>
    /// Lt_Error here is 3 and sits beside ValueError (2); each value is distinct.
    /// </summary>
    public enum Tlt_BH_ErrorType
    {
        Null = 0,
        Lt_ErrorBeforeOrAfterSava = 1,
        ValueError = 2,
        Lt_Error = 3
    }

    #endregion
}
