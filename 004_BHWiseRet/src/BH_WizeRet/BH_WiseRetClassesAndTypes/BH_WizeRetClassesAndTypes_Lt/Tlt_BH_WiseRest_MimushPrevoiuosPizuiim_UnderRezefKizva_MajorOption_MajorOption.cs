namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption

    /// <summary>
    /// Lt_DoNotMakeHaratah_And_DoNotTakeKizva is 1 and differs from Null. Lt_Automatic is the last
    /// value, 4.
    /// </summary>
    public enum Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption
    {
        Null = 0,
        Lt_DoNotMakeHaratah_And_DoNotTakeKizva = 1,
        Lt_CentralDesicionRegardigAllMaasikim = 2,
        Lt_SpecificDesicionForEachMaasik = 3,
        Lt_Automatic = 4
    }

    #endregion
}
