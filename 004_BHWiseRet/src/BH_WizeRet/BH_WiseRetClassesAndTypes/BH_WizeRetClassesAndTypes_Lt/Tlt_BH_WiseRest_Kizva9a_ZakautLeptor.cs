namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_Kizva9a_ZakautLeptor

    /// <summary>
    /// Lt_NoZakaut is 1 and differs from Null, so an unset value is not the same as a stated "no".
    /// </summary>
    public enum Tlt_BH_WiseRest_Kizva9a_ZakautLeptor
    {
        Null = 0,
        Lt_NoZakaut = 1,
        Lt_NormalZakaut = 2,
        Lt_ZakautOnlyToKizvaMukeretPart = 3,
        Lt_SpecialZakutHivunKohotBitahon = 4
    }

    #endregion
}
