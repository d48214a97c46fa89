namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ErrorSeverity

    /// <summary>
    /// ParameterError is 1; Null (0) is the default of this type.
    /// </summary>
    public enum Tlt_BH_ErrorSeverity
    {
        Null = 0,
        ParameterError = 1
    }

    #endregion
}
