namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_GeneralRequestStatus

    /// <summary>
    /// Null (0) differs from Lt_NoRequest (1); an unassigned field is Null, not Lt_NoRequest.
    /// </summary>
    public enum Tlt_BH_GeneralRequestStatus
    {
        Null = 0,
        Lt_NoRequest = 1,
        Lt_RequestWasApplied = 2,
        Lt_RequestWasGranted = 3
    }

    #endregion
}
