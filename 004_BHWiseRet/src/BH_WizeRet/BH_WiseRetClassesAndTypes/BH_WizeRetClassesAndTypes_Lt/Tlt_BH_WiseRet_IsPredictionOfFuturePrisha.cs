namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_IsPredictionOfFuturePrisha

    public enum Tlt_BH_WiseRet_IsPredictionOfFuturePrisha
    {
        /// <summary>
        /// Null at 0 is the unset value. The five real options are numbered 1 to 5 in the order
        /// listed.
        /// </summary>
        Null = 0,
        Lt_SimpleAzivatAvoda_Now = 1,
        Lt_SimpleAzivatAvoda_AtFutureDate = 2,
        Lt_AzivatAvodaWith_RezefPizuiim_AndRezefKizva_And_FinalAzivatAvoda_AtFutureDate = 3,
        Lt_AzivatAvodaWith_Hithashbenut_AndRezefKizva_And_FinalAzivatAvoda_AtFutureDate = 4,
        Lt_AccordingTo_Future_FutureTaasukati = 5
    }

    #endregion
}
