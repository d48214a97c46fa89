namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_RequestedKizvaOptionForMimushNehesFinancyAsKizva

    public enum Tlt_BH_WiseRet_RequestedKizvaOptionForMimushNehesFinancyAsKizva
    {
        Null = 0
    }

    #endregion
}
