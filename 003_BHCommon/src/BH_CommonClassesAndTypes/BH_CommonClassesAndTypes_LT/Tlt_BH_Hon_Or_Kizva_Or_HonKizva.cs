namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Hon_Or_Kizva_Or_HonKizva

    /// <summary>
    /// Lt_Hon (1), LT_ItemType_Hon (4) and the prefixed Hon member (6) never compare equal.
    /// </summary>
    public enum Tlt_BH_Hon_Or_Kizva_Or_HonKizva
    {
        Null = 0,
        Lt_Hon = 1,
        Lt_Kizva = 2,
        Lt_HonKizva = 3,
        LT_ItemType_Hon = 4,
        UnDefined = 5,
        Tlt_BH_Hon_Or_Kizva_Or_HonKizva_Hon = 6,
        Tlt_BH_Hon_Or_Kizva_Or_HonKizva_Kizva = 7
    }

    #endregion
}
