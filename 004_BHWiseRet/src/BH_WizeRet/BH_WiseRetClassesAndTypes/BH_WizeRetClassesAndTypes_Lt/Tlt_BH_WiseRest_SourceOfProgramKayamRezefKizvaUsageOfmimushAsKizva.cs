namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva

    /// <summary>
    /// Value 4 is value 3 combined with CurrentAzivatAvoda, named for KupaLoMeshalemtLekizva.
    /// </summary>
    public enum Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva
    {
        Null = 0,
        Lt_CurrentAzivatAvoda = 1,
        Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva = 2,
        Lt_MimushPrevoiuosPizuiim_UnderRezefKizva = 3,
        Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_And_CurrentAzivatAvoda_For_KupaLoMeshalemtLekizva = 4
    }

    #endregion
}
