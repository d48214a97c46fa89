namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_ActualUsedHonPaturDates

    /// <summary>
    /// Value 3 combines the date cases of 1 and 2, and value 4 covers everything other than
    /// KizvaMezaka.
    /// </summary>
    public enum Tlt_BH_WiseRet_ActualUsedHonPaturDates
    {
        Null = 0,
        Lt_ForKizvaMezakaDates_AtTheDateThatKizvaResultIsCalculated = 1,
        Lt_ForKizvaMezakaDates_FromUsingUnUsedItratHonPturaInTheFuture = 2,
        Lt_ForKizvaMezakaDates_AtTheDateThatKizvaResultIsCalculated_And_FromUsingUnUsedItratHonPturaInTheFuture = 3,
        Lt_ForOtherThenKizvaMezaka = 4
    }

    #endregion
}
