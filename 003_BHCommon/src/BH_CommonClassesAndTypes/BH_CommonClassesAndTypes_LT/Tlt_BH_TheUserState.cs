namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TheUserState

    /// <summary>
    /// Null (0) is the default; values 4-8 each name a distinct departure.
    /// </summary>
    public enum Tlt_BH_TheUserState
    {
        Null = 0,
        Lt_Balance = 1,
        Lt_DidNotLeaveOnPurpose = 2,
        Lt_AcadBuisnessTrip = 3,
        Lt_LeftForMetiutMichuts = 4,
        Lt_LeftForOtherAcadReasons = 5,
        Lt_LeftForWork = 6,
        Lt_LeftForAcadStudies_Opening = 7,
        Lt_LeftForAcadStudies_Cal = 8
    }

    #endregion
}
