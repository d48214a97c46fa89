namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_KizvaPturaOptionRequest

    /// <summary>
    /// Lt_KizvaPturaIsNotRequested is 1 and differs from Null. Values run 1 to 7 with no gaps.
    /// </summary>
    public enum Tlt_BH_WiseRest_KizvaPturaOptionRequest
    {
        Null = 0,
        Lt_KizvaPturaIsNotRequested = 1,
        Lt_FixAmount = 2,
        Lt_FixPercent = 3,
        Lt_MaxAmountAccordingToAvailbleKizvaPtura = 4,
        Lt_AmountThatMaximize_NPV = 5,
        Lt_Automatic_WhenDefineRequestAboutAllKizvaot = 6,
        Lt_RequestIsDoneSeparatelyOnEachKizva = 7
    }

    #endregion
}
