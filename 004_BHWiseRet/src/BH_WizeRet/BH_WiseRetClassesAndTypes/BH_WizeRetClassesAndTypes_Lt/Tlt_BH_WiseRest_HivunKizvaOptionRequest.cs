namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_HivunKizvaOptionRequest

    /// <summary>
    /// Lt_NoHivun, at 1, is an explicit choice and differs from Null, which is unset. Members 9 and
    /// 10 are the only ones named for a request defined about all Kizvaot.
    /// </summary>
    public enum Tlt_BH_WiseRest_HivunKizvaOptionRequest
    {
        Null = 0,
        Lt_NoHivun = 1,
        Lt_FixKizvaAmount = 2,
        Lt_FixPercentFromKizva = 3,
        Lt_MaxAmountAccordingToAvailbleHivunPatur = 4,
        Lt_KizvaAmountThatWillYieldHivunAmount_Bruto = 5,
        Lt_KizvaAmountThatWillYieldHivunAmount_Neto = 6,
        Lt_MaxAmountButMonthlyKizvaNetoWillNotDecreaseBellowSpecificMinimum = 7,
        Lt_AmountThatMaximize_NPV = 8,
        Lt_Automatic_WhenDefineRequestAboutAllKizvaot = 9,
        Lt_RequestIsDoneSeparatelyOnEachKizva_WhenDefineRequestAboutAllKizvaot = 10
    }

    #endregion
}
