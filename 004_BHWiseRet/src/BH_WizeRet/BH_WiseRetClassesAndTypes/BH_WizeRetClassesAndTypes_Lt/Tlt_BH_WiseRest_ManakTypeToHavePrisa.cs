namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_ManakTypeToHavePrisa

    /// <summary>
    /// Null is 0. Values run 1 to 5 with no gaps, so stored or compared numbers depend on this
    /// order.
    /// </summary>
    public enum Tlt_BH_WiseRest_ManakTypeToHavePrisa
    {
        Null = 0,
        Lt_ManakPizuiimPrishaOrMavet = 1,
        Lt_HivunKizva = 2,
        Lt_HefresheiTelnofen = 3,
        Lt_DmeiPidionHufsha = 4,
        Lt_HefresheiKizva = 5
    }

    #endregion
}
