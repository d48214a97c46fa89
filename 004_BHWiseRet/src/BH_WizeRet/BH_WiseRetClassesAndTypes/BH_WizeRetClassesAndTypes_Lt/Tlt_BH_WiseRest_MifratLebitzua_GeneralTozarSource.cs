namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource

    /// <summary>
    /// Null is 0. The three sources take values 1 to 3.
    /// </summary>
    public enum Tlt_BH_WiseRest_MifratLebitzua_GeneralTozarSource
    {
        Null = 0,
        Lt_Pensioni = 1,
        Lt_NehasimFinansim = 2,
        Lt_FutureIncome = 3
    }

    #endregion
}
