namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Kizva9bIncomeTypeDuringPeriod

    /// <summary>
    /// Null (0) means not set and is distinct from Lt_NoIncome (1).
    /// </summary>
    public enum Tlt_BH_Kizva9bIncomeTypeDuringPeriod
    {
        Null = 0,
        Lt_NoIncome = 1,
        Lt_Not_YegiaIshit = 2,
        Lt_YegiaIshit = 3,
        Lt_PartNot_YegiaIshit_And_PartYegiaIshit = 4
    }

    #endregion
}
