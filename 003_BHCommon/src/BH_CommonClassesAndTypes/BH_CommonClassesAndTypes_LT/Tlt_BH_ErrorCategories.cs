namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ErrorCategories

    /// <summary>
    /// Lt_Error (1) and Lt_Iskiat_Error (2) are distinct; Null (0) is the default.
    /// </summary>
    public enum Tlt_BH_ErrorCategories
    {
        Null = 0,
        Lt_Error = 1,
        Lt_Iskiat_Error = 2
    }

    #endregion
}
