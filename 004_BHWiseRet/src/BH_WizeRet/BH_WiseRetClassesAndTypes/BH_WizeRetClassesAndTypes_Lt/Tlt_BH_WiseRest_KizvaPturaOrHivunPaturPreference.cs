namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference

    /// <summary>
    /// Lt_Automatic is 3. Null is the unset default, not a preference.
    /// </summary>
    public enum Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference
    {
        Null = 0,
        Lt_KizvaPturaFirst = 1,
        Lt_HivunPaturFirst = 2,
        Lt_Automatic = 3
    }

    #endregion
}
