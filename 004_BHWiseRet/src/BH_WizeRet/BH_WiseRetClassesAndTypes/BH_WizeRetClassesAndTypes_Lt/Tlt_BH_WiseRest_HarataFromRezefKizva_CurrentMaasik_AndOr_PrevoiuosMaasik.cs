namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik

    /// <summary>
    /// Value 1 names both Maasik cases together, while 2 and 3 name each one alone.
    /// </summary>
    public enum Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik
    {
        Null = 0,
        Lt_HarataFromRezefKizva_PrevoiuosMaasik_And_CurrentMaasik = 1,
        Lt_HarataFromRezefKizva_PrevoiuosMaasik = 2,
        Lt_HarataFromRezefKizva_CurrentMaasik = 3
    }

    #endregion
}
