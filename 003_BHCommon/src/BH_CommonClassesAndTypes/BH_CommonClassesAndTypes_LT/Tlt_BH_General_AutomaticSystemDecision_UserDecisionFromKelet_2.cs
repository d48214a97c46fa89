namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet_2

    /// <summary>
    /// Null is the only member, so any value of this type other than 0 has no name.
    /// </summary>
    public enum Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet_2
    {
        Null = 0
    }

    #endregion
}
