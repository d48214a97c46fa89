namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_AnonaAmountDef

    public enum Tlt_BH_AnonaAmountDef
    {
        /// <summary>
        /// Values run from 0 to 6 without gaps; Null, 0, is the default.
        /// </summary>
        Null = 0,
        Lt_AccordingTo_Lt_AmountDef = 1,
        Lt_AccordingTo_AmmountDerivedUsingRibitOnly = 2,
        Lt_AccordingTo_AmmountDerivedUsingFullKerenAndRibit = 3,
        Lt_Amounts = 4,
        AnonaAmount_IsTaxPaying_WhenIsNotExemptFromTax = 5,
        Padua = 6
    }

    #endregion
}
