namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_PensiaInformationSourceAndDate

    /// <summary>
    /// An unassigned field reads as Null (0), and the named member is 1.
    /// </summary>
    public enum Tlt_BH_PensiaInformationSourceAndDate
    {
        Null = 0,
        Lt_HekfKizvaNokhehi = 1
    }

    #endregion
}
