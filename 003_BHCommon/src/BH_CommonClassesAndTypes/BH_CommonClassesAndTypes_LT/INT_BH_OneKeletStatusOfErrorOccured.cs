namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum INT_BH_OneKeletStatusOfErrorOccured

    /// <summary>
    /// Passed as the error sort index of a range check. The value is 0, the sort index the other
    /// range checks of the same validation pass (no severity rating).
    /// </summary>
    public enum INT_BH_OneKeletStatusOfErrorOccured
    {
        Tlt_SpecificValueRequired_OrZeroValueConditionHadBeenMetWithZeroValue = 0
    }

    #endregion
}
