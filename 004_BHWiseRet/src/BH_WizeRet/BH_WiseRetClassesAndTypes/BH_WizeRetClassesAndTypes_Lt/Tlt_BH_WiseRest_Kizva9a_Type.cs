namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_Kizva9a_Type

    /// <summary>
    /// Toshav is the only member without the Lt_ prefix, so its ToString text has a different form
    /// from the others.
    /// </summary>
    public enum Tlt_BH_WiseRest_Kizva9a_Type
    {
        Null = 0,
        Lt_KizvatZikna = 1,
        Lt_KizvatNehut = 2,
        Lt_KizvatSherim = 3,
        Toshav = 4
    }

    #endregion
}
