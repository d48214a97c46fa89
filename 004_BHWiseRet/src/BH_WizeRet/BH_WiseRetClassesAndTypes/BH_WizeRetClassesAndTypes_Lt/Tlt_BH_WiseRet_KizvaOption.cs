namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_KizvaOption

    public enum Tlt_BH_WiseRet_KizvaOption
    {
        /// <summary>
        /// Lt_BH_NoDefOption at 1 is the only member besides the unset Null.
        /// </summary>
        Null = 0,
        Lt_BH_NoDefOption = 1
    }

    #endregion
}
