namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_Past_PtorOnManakOrKizva_PostSiumAvoda

    /// <summary>
    /// This enum has only one member besides the Null default.
    /// </summary>
    public enum Tlt_BH_WiseRest_Past_PtorOnManakOrKizva_PostSiumAvoda
    {
        Null = 0,
        Lt_ZakaiLeMekaveletSachKamah = 1
    }

    #endregion
}
