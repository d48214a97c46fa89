namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ErrorCategoryTypes

    /// <summary>
    /// Fatal_Error is 1; Null (0) is what an unassigned field holds.
    /// </summary>
    public enum Tlt_BH_ErrorCategoryTypes
    {
        Null = 0,
        Fatal_Error = 1
    }

    #endregion
}
