namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak

    /// <summary>
    /// Values 1 to 4 pair Manak or Kizva with NoPrisa or YesPrisa. Values 5 and 6 carry no Prisa
    /// part.
    /// </summary>
    public enum Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak
    {
        Null = 0,
        Lt_PtorOnManak_NoPrisa = 1,
        Lt_PtorOnManak_YesPrisa = 2,
        Lt_PtorOnKizva_NoPrisa = 3,
        Lt_PtorOnKizva_YesPrisa = 4,
        Lt_PtorOnManak = 5,
        Lt_PtorOnKizva = 6
    }

    #endregion
}
