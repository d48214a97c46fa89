namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_FamilyIncomeType

    /// <summary>
    /// YegiaIshit (17), Lt_YegiaIshit (1) and Lt_Not_YegiaIshit (3) are three separate values, so a
    /// check for one matches neither of the others.
    /// </summary>
    public enum Tlt_BH_FamilyIncomeType
    {
        Null = 0,
        Lt_YegiaIshit = 1,
        Lt_Ptura = 2,
        Lt_Not_YegiaIshit = 3,
        Lt_OtherIncome = 4,
        Lt_TaxIsNotCalculatedOnThatAmount = 5,
        Salary = 6,
        Lt_HotzaotShelAnona = 7,
        Lt_FamilyIncomeType_Both = 8,
        Total = 9,
        Hivun = 10,
        BH_Mefaretim = 11,
        Yegiaa = 12,
        Lt_EmployerEou = 13,
        Lt_AllaMutkancim = 14,
        Lt_FromRezefKizva = 15,
        HonHaMeguieim_2 = 16,
        YegiaIshit = 17
    }

    #endregion
}
