namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav

    /// <summary>
    /// Values 1 to 3 state which of the two amounts is present. Values 4 and 5 compare the two
    /// amounts, and when they are equal the case falls under 5.
    /// </summary>
    public enum Tlt_BH_WiseRest_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_And_TosefetNetoShulitUsingHonPaturOnManakHayav
    {
        Null = 0,
        Lt_Yes_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_No_TosefetNetoShulitUsingHonPaturOnManakHayav = 1,
        Lt_No_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_Nor_TosefetNetoShulitUsingHonPaturOnManakHayav = 2,
        Lt_No_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_Yes_TosefetNetoShulitUsingHonPaturOnManakHayav = 3,
        Lt_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_GreaterThen_TosefetNetoShulitUsingHonPaturOnManakHayav = 4,
        Lt_TosefetNetoShulitUsingHonPaturOnKizvaMezaka_LessOrEqualsTo_TosefetNetoShulitUsingHonPaturOnManakHayav = 5
    }

    #endregion
}
