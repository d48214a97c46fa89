namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_ErrorCodeOrWarningCode

    public enum Tlt_ErrorCodeOrWarningCode
    {
        Null = 0,
        /// <summary>
        /// Only ErrorCode is named, so any other nonzero value has no member name.
        /// </summary>
        ErrorCode = 1
    }

    #endregion
}
