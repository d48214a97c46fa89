namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat

    /// <summary>
    /// Null (0) is the default, so a field of this type that is never assigned reads as Null.
    /// </summary>
    public enum Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat
    {
        Null = 0,
        Lt_OneProgram = 1,
        Lt_OneMaasik = 2,
        Lt_AllMaasikim = 3
    }

    #endregion
}
