namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_NispahHon_Insurance_Adif1991_1992

    /// <summary>
    /// Lt_NoNispah (1) and UnDefined (3) are both distinct from Null (0).
    /// </summary>
    public enum Tlt_BH_NispahHon_Insurance_Adif1991_1992
    {
        Null = 0,
        Lt_NoNispah = 1,
        Lt_NispahExist = 2,
        UnDefined = 3,
        PeulotMenusaBahodesh = 4
    }

    #endregion
}
