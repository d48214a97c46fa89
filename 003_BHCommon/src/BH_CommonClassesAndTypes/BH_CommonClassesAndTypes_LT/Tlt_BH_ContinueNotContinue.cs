namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ContinueNotContinue

    /// <summary>
    /// An unassigned field of this type reads as Null (0), not Lt_Continue (1).
    /// </summary>
    public enum Tlt_BH_ContinueNotContinue
    {
        Null = 0,
        Lt_Continue = 1
    }

    #endregion
}
