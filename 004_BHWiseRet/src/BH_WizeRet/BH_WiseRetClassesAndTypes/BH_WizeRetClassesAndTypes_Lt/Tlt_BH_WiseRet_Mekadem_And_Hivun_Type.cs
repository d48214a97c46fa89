namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_Mekadem_And_Hivun_Type

    public enum Tlt_BH_WiseRet_Mekadem_And_Hivun_Type
    {
        /// <summary>
        /// Lt_Hafkada is the only member besides Null.
        /// </summary>
        Null = 0,
        Lt_Hafkada = 1
    }

    #endregion
}
