namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce

    /// <summary>
    /// Lt_Automatic is 4, the last value. Null stays distinct from every preference.
    /// </summary>
    public enum Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce
    {
        Null = 0,
        Lt_HivunPaturMezakaFirst = 1,
        Lt_HivunPaturMukeretFirst = 2,
        Lt_AccordingToDetailedAmount = 3,
        Lt_Automatic = 4
    }

    #endregion
}
