namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_DifferentErrorLevels

    /// <summary>
    /// Null (0) is the default. BasicValidationError is the only other named value, 1.
    /// </summary>
    public enum Tlt_BH_DifferentErrorLevels
    {
        Null = 0,
        BasicValidationError = 1
    }

    #endregion
}
