namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_OdefNadlanAndReverseMashkanta

    /// <summary>
    /// ValueNotSet_0 holds 7, not 0, so it never equals the unassigned Null.
    /// </summary>
    public enum Tlt_BH_OdefNadlanAndReverseMashkanta
    {
        Null = 0,
        Lt_MakeReverseMashkanta_OnBaseOf_KizvaMukeret = 1,
        Lt_MakeReverseMashkanta_OnBaseOf_Anona = 2,
        Lt_StayWithOdefYerusha = 3,
        Lt_ReverseMashkantah = 4,
        Lt_YitrathAnonah = 5,
        Lt_Idi = 6,
        ValueNotSet_0 = 7
    }

    #endregion
}
