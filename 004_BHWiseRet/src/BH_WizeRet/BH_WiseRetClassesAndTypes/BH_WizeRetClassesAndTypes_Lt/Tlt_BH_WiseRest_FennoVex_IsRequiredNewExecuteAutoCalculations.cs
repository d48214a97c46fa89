namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations

    /// <summary>
    /// Lt_No_ButPutNoDetailsInPreliminaryInformation is a third state apart from Lt_No, so a test
    /// against Lt_No alone misses it.
    /// </summary>
    public enum Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations
    {
        Null = 0,
        Lt_No = 1,
        Lt_Yes = 2,
        Lt_No_ButPutNoDetailsInPreliminaryInformation = 3
    }

    #endregion
}
