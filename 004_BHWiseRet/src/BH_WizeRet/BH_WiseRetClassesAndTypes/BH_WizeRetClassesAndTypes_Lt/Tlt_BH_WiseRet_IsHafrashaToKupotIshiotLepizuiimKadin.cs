namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin

    public enum Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin
    {
        /// <summary>
        /// Null is 0, so a field of this type that was never set reads as Null.
        /// </summary>
        Null = 0,
        Lt_HafrashaToKupotIshiotLepizuiimKadin = 1,
        Lt_HafrashaToKupotIshiotLepizuiim_Not_Kadin = 2
    }

    #endregion
}
