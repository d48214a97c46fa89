namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_WiseRet_ConfigRequestPreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources

    public enum Tlt_WiseRet_ConfigRequestPreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources
    {
        /// <summary>
        /// This is the only member besides Null.
        /// </summary>
        Null = 0,
        Lt_HadPeamiRequestCalculatedByProgram = 1
    }

    #endregion
}
