namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax

    public enum Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax
    {
        /// <summary>
        /// Each member has its own number from 0 to 25, with no gaps and no aliases. Enum.GetValues
        /// therefore yields 26 entries, and ToString always returns the declared name.
        /// </summary>
        Null = 0,
        Lt_PizuiimByImmediate = 1,
        Lt_HivunMezaka = 2,
        Lt_PayedFromTheDifferenceBetweenIncreaseKizvaMezakaAndTheRequestedTozar = 3,
        Lt_Neto = 4,
        Lt_Bruto = 5,
        Lt_HofshatKizvaPlusBrutoAmountUsedToPayTaxFromWhaAmountUsedForHovaPeamiHeadRefitHeadHaftrah = 6,
        Lt_OlehHofshatKizva_BrutoAmountUsedToPayTaxComeFromWhaAmountUsedForHovaPeamiHeadRefitHeadHaftrah = 7,
        Lt_WhenIncreaseBasedOnHayavOnly = 8,
        Lt_WhoPays_Hayav_Or_Paturim = 9,
        TotalIncomeMeyegiaIshit = 10,
        SincuPrisaIncome_08b2_T_135_B_24_Clause_2_belowb = 11,
        OnlyBankByBasicPalga = 12,
        MoreThen32YearsOnlyBankByBasicPalga = 13,
        Lt_HivunDirect = 14,
        Lt_Paying = 15,
        Lt_IfSourceThatPaysTaxIsHivunWhoPaysBrutoAmountUsedToPayTax_IsKizva = 16,
        Combined = 17,
        Overlapping = 18,
        WHO_PAYES_TAX_IS_RECIEVING_INCREASE_KIZVA_MEZAKA = 19,
        TheEmployee = 20,
        TheGovernment = 21,
        TheAmountTheBruto = 22,
        Lt_GetKizvaAndHivun_1 = 23,
        Lt_2 = 24,
        Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax_IsPizuiim_Or_YegiaIshit = 25
    }

    #endregion
}
