namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_CapitalColumnNumber

    /// <summary>
    /// Null is 0, so default(Tlt_BH_CapitalColumnNumber) and any field never assigned read as Null,
    /// not Lt_0.
    /// </summary>
    public enum Tlt_BH_CapitalColumnNumber
    {
        Null = 0,
        Lt_0 = 1
    }

    #endregion
}
