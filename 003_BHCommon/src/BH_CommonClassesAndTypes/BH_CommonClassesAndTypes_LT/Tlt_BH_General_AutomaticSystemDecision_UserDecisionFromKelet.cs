namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet

    /// <summary>
    /// AutomaticSystemDecision (3) and UserDecision (4) are separate from the Lt_ members (1, 2,
    /// 6); UnInitialized (5) is not Null.
    /// </summary>
    public enum Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet
    {
        Null = 0,
        Lt_AutomaticSystemDecision = 1,
        Lt_UserDecisionFromKelet = 2,
        AutomaticSystemDecision = 3,
        UserDecision = 4,
        UnInitialized = 5,
        Lt_UserDecisionInKelet = 6,
        Tlt_BH_Gen_ASD__UserDecisionFromKelet = 7
    }

    #endregion
}
