namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah

    /// <summary>
    /// Members 1, 2 and 3 name all, none and part of the maasikim respectively.
    /// </summary>
    public enum Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah
    {
        Null = 0,
        Lt_AllMaasikimCanGetManakPatur = 1,
        Lt_ThereIsNoSingleMaasikThatCanGetManakPatur = 2,
        Lt_PartOfMaasikimCanGetManakPatur_And_PartCannot = 3
    }

    #endregion
}
