namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ProgramType

    /// <summary>
    /// The Lt_ members (1-5, 9) and the unprefixed ones (6-8) are separate values, not aliases.
    /// </summary>
    public enum Tlt_BH_ProgramType
    {
        Null = 0,
        Lt_Menahalim = 1,
        Lt_TagmulimLeazmaiim = 2,
        Lt_Prat = 3,
        Lt_PratKupa = 4,
        Lt_HadpeamitIsEqualToPensia = 5,
        Sahir = 6,
        Azmai = 7,
        OAE = 8,
        Lt_Premia = 9
    }

    #endregion
}
