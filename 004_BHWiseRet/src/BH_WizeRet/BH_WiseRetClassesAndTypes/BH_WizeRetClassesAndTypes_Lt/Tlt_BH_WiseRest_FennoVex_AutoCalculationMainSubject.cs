namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject

    /// <summary>
    /// Null is 0 and marks no subject chosen. Members run 1 to 4 with no gaps.
    /// </summary>
    public enum Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject
    {
        Null = 0,
        Lt_GoInto_FennoVex_PriorToCalculation = 1,
        Lt_MainRequiredCalculation_NotManual = 2,
        Lt_NekudatIzun = 3,
        Lt_SetManufacturerDefaultMuamad = 4
    }

    #endregion
}
