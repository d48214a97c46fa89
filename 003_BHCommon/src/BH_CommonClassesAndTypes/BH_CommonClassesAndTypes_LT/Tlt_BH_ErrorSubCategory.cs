namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ErrorSubCategory

    /// <summary>
    /// Null (0) is the default; Lt_GeneralErrorCodeOrCalledProcedureError is 1.
    /// </summary>
    public enum Tlt_BH_ErrorSubCategory
    {
        Null = 0,
        Lt_GeneralErrorCodeOrCalledProcedureError = 1
    }

    #endregion
}
