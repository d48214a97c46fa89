namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_FundraisingProgramsDifferentiationStatus

    /// <summary>
    /// Null is 0, the default; HadPeami, 1, is the only other member.
    /// </summary>
    public enum TLt_BH_FundraisingProgramsDifferentiationStatus
    {
        Null = 0,
        HadPeami = 1
    }

    #endregion
}
