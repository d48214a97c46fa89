namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_KnownOrNotKnown

    /// <summary>
    /// Only Null, 0, and BH_Known, 1, exist; no other member.
    /// </summary>
    public enum TLt_BH_KnownOrNotKnown
    {
        Null = 0,
        BH_Known = 1
    }

    #endregion
}
