namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ErrorDataCategory

    /// <summary>
    /// ECDEC_HardErrors is 1; Null is 0 and is the default.
    /// </summary>
    public enum Tlt_BH_ErrorDataCategory
    {
        Null = 0,
        ECDEC_HardErrors = 1
    }

    #endregion
}
