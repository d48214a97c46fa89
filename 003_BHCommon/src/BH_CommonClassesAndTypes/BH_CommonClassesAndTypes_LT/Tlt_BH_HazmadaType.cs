namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_HazmadaType

    /// <summary>
    /// All 23 members are distinct and numbered in declaration order from 1. Madad (16) differs
    /// from Lt_ZamudMadad (1), LtEnum_Value007 holds 18, not 7, and Lt_Pikadon_11 holds 19.
    /// </summary>
    public enum Tlt_BH_HazmadaType
    {
        Null = 0,
        Lt_ZamudMadad = 1,
        Lt_ZamudMadadAtTosefetYoker = 2,
        Lt_ZamudSalMemuza = 3,
        Lt_NotZamud = 4,
        Lt_ZamudTosefetYoker = 5,
        Lt_ZamudSalMemuzaPlusOlehInShiurOf = 6,
        Lt_ZamudToDollar = 7,
        Lt_ZamudToEuro = 8,
        Lt_ZamudPlusAnualRate = 9,
        Lt_ZamudMinusAnualRate = 10,
        Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheProgram = 11,
        Lt_ZamudToInterest_RefferenceInterestIsDefinedInTheKelet = 12,
        L_OneTime = 13,
        Lt_YearelyAtEndOfYear = 14,
        Lt_Hivunhevrati = 15,
        Madad = 16,
        AnualPercentage = 17,
        LtEnum_Value007 = 18,
        Lt_Pikadon_11 = 19,
        LoMutemet = 20,
        OneKizvaAllreadyPayed = 21,
        Isuk = 22,
        Lt_WizeRetWithTagmukHon = 23
    }

    #endregion
}
