namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet

    /// <summary>
    /// Lt_ComeFromTheKelet is 1 and Lt_CalculatedByTheSystem is 2; an unset field holds Null,
    /// neither of them.
    /// </summary>
    public enum Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet
    {
        Null = 0,
        Lt_ComeFromTheKelet = 1,
        Lt_CalculatedByTheSystem = 2
    }

    #endregion
}
