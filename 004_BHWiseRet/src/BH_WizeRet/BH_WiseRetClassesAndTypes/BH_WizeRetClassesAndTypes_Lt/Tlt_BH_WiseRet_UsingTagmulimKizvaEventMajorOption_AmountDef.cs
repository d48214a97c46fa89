namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_UsingTagmulimKizvaEventMajorOption_AmountDef

    public enum Tlt_BH_WiseRet_UsingTagmulimKizvaEventMajorOption_AmountDef
    {
        Null = 0,
        /// <summary>
        /// This is the only member besides Null.
        /// </summary>
        Lt_ToAccumulate_Reduntant_AmountAndUseTagmulimKizva = 1
    }

    #endregion
}
