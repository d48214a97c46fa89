namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_GeneralTypeOfKizvaOption

    /// <summary>
    /// The five options hold 1 to 5. Null (0) is the default and none of them.
    /// </summary>
    public enum Tlt_BH_GeneralTypeOfKizvaOption
    {
        Null = 0,
        Lt_WithoutBenZug_ManakHadPeami = 1,
        Lt_Havtahah_WithBenZug = 2,
        Lt_NoHavtahah_WithBenZug = 3,
        Lt_Havtahah_WithOutBenZug = 4,
        Lt_NoHavtahah_WithOutBenZug = 5
    }

    #endregion
}
