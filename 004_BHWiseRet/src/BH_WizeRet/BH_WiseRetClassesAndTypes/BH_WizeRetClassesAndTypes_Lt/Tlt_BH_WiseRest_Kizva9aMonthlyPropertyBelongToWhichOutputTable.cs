namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable

    /// <summary>
    /// Lt_Both is 2 and sits between the two single-table members 1 and 3, so "either table" cannot
    /// be tested as a range.
    /// </summary>
    public enum Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable
    {
        Null = 0,
        Lt_KizvaotDataAfterUnifying = 1,
        Lt_Both = 2,
        Lt_UnitedAllKizvaotIdenticalAndNotIdentical = 3
    }

    #endregion
}
