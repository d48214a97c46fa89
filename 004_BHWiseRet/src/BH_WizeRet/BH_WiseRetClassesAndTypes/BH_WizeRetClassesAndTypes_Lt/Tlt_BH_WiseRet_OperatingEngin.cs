namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_OperatingEngin

    public enum Tlt_BH_WiseRet_OperatingEngin
    {
        /// <summary>
        /// Null at 0 means no engine was set. The two engines are 1 and 2.
        /// </summary>
        Null = 0,
        Lt_WiseRet = 1,
        Lt_FennoVex = 2
    }

    #endregion
}
