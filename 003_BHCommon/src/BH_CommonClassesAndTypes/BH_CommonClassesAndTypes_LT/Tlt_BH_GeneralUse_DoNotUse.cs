namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_GeneralUse_DoNotUse

    /// <summary>
    /// GeneralUse (4) and Lt_BH_GeneralUse (3) differ from each other and from Lt_Use (1);
    /// Tlt_BH_UnDefined (9) is not Null.
    /// </summary>
    public enum Tlt_BH_GeneralUse_DoNotUse
    {
        Null = 0,
        Lt_Use = 1,
        Lt_DoNotUse = 2,
        Lt_BH_GeneralUse = 3,
        GeneralUse = 4,
        Lt_AllChekbox = 5,
        Lt_ChekboxEqual = 6,
        Lt_ThereIsNoAfter_PtorRequest_GeneralDef_Options_Total = 7,
        Lt_After_PtorRequest_GeneralDef_Options_Total = 8,
        Tlt_BH_UnDefined = 9
    }

    #endregion
}
