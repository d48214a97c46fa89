namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_StockChoiceCode

    public enum Tlt_StockChoiceCode
    {
        Null = 0,
        /// <summary>
        /// There are two choice codes, at 1 and 2; zero, the default, is Null.
        /// </summary>
        OntinotGeneralStockChoice = 1,
        EsterMassHoonStockChoice = 2
    }

    #endregion
}
