namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz

    /// <summary>
    /// Value 3 names both alternatives. Numerically it equals 1 | 2, but the enum has no Flags
    /// attribute.
    /// </summary>
    public enum Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz
    {
        Null = 0,
        Lt_NushatShiluv_Till190 = 1,
        Lt_NushatKizuz_From190 = 2,
        Lt_NushatShiluv_Till190_Or_NushatKizuz_From190 = 3
    }

    #endregion
}
