namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType

    /// <summary>
    /// Null at 0 is the unset value. The four result types run 1 to 4.
    /// </summary>
    public enum Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType
    {
        Null = 0,
        Lt_TargetAndConstrain_Takzir = 1,
        Lt_TargetAndConstrain_Full = 2,
        Lt_TargetAndConstrain_FullWithTotalTazrim = 3,
        Lt_MaxDetails = 4
    }

    #endregion
}
