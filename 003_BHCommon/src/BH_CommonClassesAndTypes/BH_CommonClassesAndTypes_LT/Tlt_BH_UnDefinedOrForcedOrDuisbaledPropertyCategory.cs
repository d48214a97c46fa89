namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_UnDefinedOrForcedOrDuisbaledPropertyCategory

    /// <summary>
    /// Null (0) is the default; Lt_UnDefined (1) is a separate, explicit value.
    /// </summary>
    public enum Tlt_BH_UnDefinedOrForcedOrDuisbaledPropertyCategory
    {
        Null = 0,
        Lt_UnDefined = 1
    }

    #endregion
}
