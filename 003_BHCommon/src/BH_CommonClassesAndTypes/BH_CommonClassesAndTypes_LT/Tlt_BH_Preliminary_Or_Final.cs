namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Preliminary_Or_Final

    /// <summary>
    /// Null (0) is the default; values 3 and 4 stand apart from the two stage values.
    /// </summary>
    public enum Tlt_BH_Preliminary_Or_Final
    {
        Null = 0,
        L_BH_WiseRet_PreliminaryStage = 1,
        L_BH_WiseRet_FinalStage = 2,
        Lt_Preliminary = 3,
        Preliminary = 4
    }

    #endregion
}
