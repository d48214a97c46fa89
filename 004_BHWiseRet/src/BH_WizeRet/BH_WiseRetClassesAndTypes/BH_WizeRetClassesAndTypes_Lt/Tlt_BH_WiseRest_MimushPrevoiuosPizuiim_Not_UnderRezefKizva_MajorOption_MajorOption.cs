namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption

    /// <summary>
    /// Lt_DoNotTake is 1 and differs from Null. Lt_Automatic is the last value, 4.
    /// </summary>
    public enum Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption
    {
        Null = 0,
        Lt_DoNotTake = 1,
        Lt_CentralDesicionRegardigAllProgramKayam = 2,
        Lt_SpecificDesicionForEachProgram = 3,
        Lt_Automatic = 4
    }

    #endregion
}
