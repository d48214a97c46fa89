namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource

    /// <summary>
    /// Null is 0, the default. Lt_Mezuman and Lt_KupaMerkazit are explicit values 1 and 2.
    /// </summary>
    public enum Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource
    {
        Null = 0,
        Lt_Mezuman = 1,
        Lt_KupaMerkazit = 2
    }

    #endregion
}
