namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_Threshold_Or_NoThreshold

    /// <summary>
    /// Threshold (3) is separate from Lt_Threshold (1); OrigValueWasSetFromToDefaultLT (4) is not
    /// Null.
    /// </summary>
    public enum Tlt_BH_General_Threshold_Or_NoThreshold
    {
        Null = 0,
        Lt_Threshold = 1,
        Lt_NoThreshold = 2,
        Threshold = 3,
        OrigValueWasSetFromToDefaultLT = 4,
        Tlt_BH_General_Threshold_Or_NoThreshold_Threshold = 5
    }

    #endregion
}
