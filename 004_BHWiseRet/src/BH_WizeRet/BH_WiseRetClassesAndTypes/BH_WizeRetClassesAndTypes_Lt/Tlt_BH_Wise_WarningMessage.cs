namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_Wise_WarningMessage

    public enum Tlt_BH_Wise_WarningMessage
    {
        /// <summary>
        /// Null at 0 means no warning. The two warnings are 1 and 2.
        /// </summary>
        Null = 0,
        Lt_Hivun_Pirsim_WillBeUsedBeforeKizva = 1,
        Lt_Hivun_Mezaka_WillBeUsedFirst = 2
    }

    #endregion
}
