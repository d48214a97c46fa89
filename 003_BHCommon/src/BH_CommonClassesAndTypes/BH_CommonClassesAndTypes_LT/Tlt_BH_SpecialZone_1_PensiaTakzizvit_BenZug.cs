namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug

    /// <summary>
    /// Lt_NoBenZug (1), Undefined (4) and None (5) are distinct values and never compare equal.
    /// </summary>
    public enum Tlt_BH_SpecialZone_1_PensiaTakzizvit_BenZug
    {
        Null = 0,
        Lt_NoBenZug = 1,
        Lt_MarriedToTheOpositeSex = 2,
        Lt_MarriedToTheSameSex = 3,
        Undefined = 4,
        None = 5,
        SameSexYoung5YearOlder = 6,
        Ben_Zug = 7,
        BH_BenZug_LowerThen60 = 8
    }

    #endregion
}
