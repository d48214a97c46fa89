namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_DoesAVoidHafrashotAllowHivunAccordingTo_9_A_H_4

    /// <summary>
    /// Lt_False is 1, not 0, so an unset value is Null rather than Lt_False.
    /// </summary>
    public enum Tlt_BH_WiseRet_DoesAVoidHafrashotAllowHivunAccordingTo_9_A_H_4
    {
        Null = 0,
        Lt_False = 1
    }

    #endregion
}
