namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay

    /// <summary>
    /// Levels 1-5 rise in order; 6 and 7 are display modes outside that scale.
    /// </summary>
    public enum Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay
    {
        Null = 0,
        Lt_Non = 1,
        Lt_Low = 2,
        Lt_Medium = 3,
        Lt_High = 4,
        Lt_VeryHigh = 5,
        FewLines_MainReason = 6,
        FewLines_ThreeMainReasons = 7
    }

    #endregion
}
