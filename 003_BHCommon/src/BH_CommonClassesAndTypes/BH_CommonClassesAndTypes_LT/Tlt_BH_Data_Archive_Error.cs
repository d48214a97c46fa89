namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Data_Archive_Error

    /// <summary>
    /// Null is 0 and is what default(Tlt_BH_Data_Archive_Error) yields; EnDr_Error is 1.
    /// </summary>
    public enum Tlt_BH_Data_Archive_Error
    {
        Null = 0,
        EnDr_Error = 1
    }

    #endregion
}
