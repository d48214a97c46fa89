namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_IfToDoHivunHilufiMatbeiaKizva

    /// <summary>
    /// Lt_MakeHivunHilufi (1) is the only member besides the Null default.
    /// </summary>
    public enum Tlt_BH_WiseRet_IfToDoHivunHilufiMatbeiaKizva
    {
        Null = 0,
        Lt_MakeHivunHilufi = 1
    }

    #endregion
}
