namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka

    public enum Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka
    {
        Null = 0,
        Lt_No = 1,
        Lt_Yes = 2,
        Lt_CombinedFrom_YesSources_And_NoSorces = 3,
        Lt_True = 4,
        Lt_NewBruto_Producing_HadPeamiInSameVaultButWithHigherKizva = 5,
        Yes = 6,
        True = 7,
        Lt_UseMezakaBruto_BecauseMukeretDidNotReduced_ByTaxPaying = 8,
        BH_UsedToPayTaxDueToIncrease = 9,
        /// <summary>
        /// Lt_NO (10) differs from Lt_No (1) only in letter case, so a case-insensitive Enum.Parse
        /// of that name is ambiguous between them.
        /// </summary>
        Lt_NO = 10,
        B_UseBrutoAmount_ToPayTax = 11,
        Lt_YesIncreaseInKizvaMezaka = 12,
        Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka_1 = 13
    }

    #endregion
}
