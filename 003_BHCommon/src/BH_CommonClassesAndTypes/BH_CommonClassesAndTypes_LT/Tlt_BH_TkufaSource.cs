namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TkufaSource

    /// <summary>
    /// Null (0) is the default and names no source.
    /// </summary>
    public enum Tlt_BH_TkufaSource
    {
        Null = 0,
        Lt_Payment = 1,
        Lt_Ptor_9_5 = 2,
        FutureIncome = 3
    }

    #endregion
}
