namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_StatusAvoda

    /// <summary>
    /// Null (0), the default, is neither working nor finished.
    /// </summary>
    public enum Tlt_BH_StatusAvoda
    {
        Null = 0,
        Lt_Working = 1,
        Lt_FinishWorking = 2
    }

    #endregion
}
