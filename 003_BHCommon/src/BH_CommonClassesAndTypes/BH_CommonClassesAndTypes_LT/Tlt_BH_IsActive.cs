namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_IsActive

    /// <summary>
    /// Null (0) is the default, and the single other member holds 1.
    /// </summary>
    public enum Tlt_BH_IsActive
    {
        Null = 0,
        Yes_IsHasDetailsIfNotZero = 1
    }

    #endregion
}
