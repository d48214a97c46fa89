namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MainHivunOptionRequest

    /// <summary>
    /// Numeric order does not group related options. StartWithMukeret members sit at 8, 9, 13, 16,
    /// 20 and 21, and StartWithMezaka members at 2, 5, 10, 14, 17 and 22. Lt_Automatic, at 7, falls
    /// between them. Comparing values by range would therefore mix these groups.
    /// </summary>
    public enum Tlt_BH_WiseRest_MainHivunOptionRequest
    {
        Null = 0,
        Lt_DoNotMakeHivun = 1,
        Lt_MakeMaxHivun_AndStartWithMezaka = 2,
        Lt_MakeHivunOfMezakaAccordingToRequiredPercentage = 3,
        Lt_MakeHivunRequiredKizva_FromMezakaOnly = 4,
        Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka = 5,
        Lt_MakeMaxHivunPatur_FromMezakaOnly = 6,
        Lt_Automatic = 7,
        Lt_MakeMaxHivun_AndStartWithMukeret = 8,
        Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMukeret = 9,
        Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMezaka = 10,
        Lt_MakeHivunOfMukeretAccordingToRequiredPercentage = 11,
        Lt_MakeHivunRequiredKizva_FromMukeretOnly = 12,
        Lt_MakeHivunRequiredKizva_AndStartWithMukeret = 13,
        Lt_MakeHivunRequiredKizva_AndStartWithMezaka = 14,
        Lt_MakeMaxHivunPatur_FromMukeretOnly = 15,
        Lt_MakeMaxHivunPatur_AndStartWithMukeret = 16,
        Lt_MakeMaxHivunPatur_AndStartWithMezaka = 17,
        Lt_MakeMaxHivunOfKizvaMukeretOnly = 18,
        Lt_MakeMaxHivunOfKizvaMezakaOnly = 19,
        Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret = 20,
        Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret = 21,
        Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMezaka = 22,
        Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage = 23,
        Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMukeretOnly = 24,
        Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMezakaOnly = 25
    }

    #endregion
}
