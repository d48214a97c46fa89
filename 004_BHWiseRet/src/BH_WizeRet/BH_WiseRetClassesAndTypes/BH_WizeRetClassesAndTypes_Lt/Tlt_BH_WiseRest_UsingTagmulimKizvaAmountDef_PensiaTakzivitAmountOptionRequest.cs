namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest

    /// <summary>
    /// Value 1 defers to the main amount option request, while values 2 and 3 override it.
    /// </summary>
    public enum Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest
    {
        Null = 0,
        Lt_ActAccordingToMainAmountOptionRequest = 1,
        Lt_DoNotTakeKizva = 2,
        Lt_TakeMaxKizva = 3
    }

    #endregion
}
