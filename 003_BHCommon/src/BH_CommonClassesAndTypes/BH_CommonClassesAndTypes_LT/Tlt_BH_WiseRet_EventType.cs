namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_WiseRet_EventType

    /// <summary>
    /// Values 0 to 3 are contiguous, and a field left unassigned reads as Null.
    /// </summary>
    public enum Tlt_BH_WiseRet_EventType
    {
        Null = 0,
        Enum_3_Prisha = 1,
        Tagmulim_OR_Hafraa = 2,
        Lt_NachutPtira = 3
    }

    #endregion
}
