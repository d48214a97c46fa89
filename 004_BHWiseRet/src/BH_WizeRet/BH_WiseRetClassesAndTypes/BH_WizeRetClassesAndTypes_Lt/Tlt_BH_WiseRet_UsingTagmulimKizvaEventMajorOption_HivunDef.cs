namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_UsingTagmulimKizvaEventMajorOption_HivunDef

    public enum Tlt_BH_WiseRet_UsingTagmulimKizvaEventMajorOption_HivunDef
    {
        Null = 0,
        /// <summary>
        /// This is the only member besides Null.
        /// </summary>
        Lt_DefinedInDesignExceptTag_Hivun = 1
    }

    #endregion
}
