namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_AmountDef

    public enum Tlt_AmountDef
    {
        /// <summary>
        /// Null is 0, the default, so an unset field selects neither definition.
        /// </summary>
        Null = 0,
        Lt_RestOfTheMoneyIfLeft = 1,
        Lt_SpecificAmount = 2
    }

    #endregion
}
