namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_FinalizationMifratLebitzuaOneDetail_MasterFamily

    /// <summary>
    /// Three families are defined, and Null (0) means none was chosen.
    /// </summary>
    public enum Tlt_BH_WiseRet_FinalizationMifratLebitzuaOneDetail_MasterFamily
    {
        Null = 0,
        Lt_TozarFromProgram_Or_Mezuman = 1,
        Lt_LimitedHivunPeriodEnd = 2,
        Lt_IncreaseInItratHonPtura = 3
    }

    #endregion
}
