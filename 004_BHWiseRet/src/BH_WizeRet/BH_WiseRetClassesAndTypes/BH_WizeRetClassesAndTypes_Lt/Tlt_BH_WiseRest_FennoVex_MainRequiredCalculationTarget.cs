namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget

    /// <summary>
    /// Lt_ManualCalculation is 1 and differs from Null. Lt_Aux_InternalAutoCalculations is the last
    /// value, 6.
    /// </summary>
    public enum Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
    {
        Null = 0,
        Lt_ManualCalculation = 1,
        Lt_MaxKizva = 2,
        Lt_MaxHadPeami = 3,
        Lt_CombinedHadPeamiAndKizva = 4,
        Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance = 5,
        Lt_Aux_InternalAutoCalculations = 6
    }

    #endregion
}
