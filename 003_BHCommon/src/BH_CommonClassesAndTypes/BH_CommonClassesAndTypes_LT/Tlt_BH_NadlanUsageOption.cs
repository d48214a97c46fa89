namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_NadlanUsageOption

    /// <summary>
    /// _kl_BH_NadlanUsageOption_Invalid holds 4 and is distinct from Null (0).
    /// </summary>
    public enum Tlt_BH_NadlanUsageOption
    {
        Null = 0,
        Lt_OnlyInheritance = 1,
        Lt_IfRentedNow_OnlyInheritance_OtherWise_FreeUsage = 2,
        Lt_Free = 3,
        _kl_BH_NadlanUsageOption_Invalid = 4,
        ForInheritance = 5,
        ForPrisha = 6,
        ForKacva = 7
    }

    #endregion
}
