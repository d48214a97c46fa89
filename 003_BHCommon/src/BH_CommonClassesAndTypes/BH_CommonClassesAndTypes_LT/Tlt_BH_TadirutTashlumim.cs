namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TadirutTashlumim

    /// <summary>
    /// Two naming sets hold distinct values, for example Lt_Hodshi (1) and Monthly (16), or
    /// Lt_Every18Months (5) and EighteenMonths (23); they never compare equal.
    /// </summary>
    public enum Tlt_BH_TadirutTashlumim
    {
        Null = 0,
        Lt_Hodshi = 1,
        Lt_Rivoni = 2,
        Lt_Hezioni = 3,
        Lt_Shnati = 4,
        Lt_Every18Months = 5,
        Lt_Every_2_years = 6,
        Lt_Every_3_years = 7,
        Lt_Every_4_years = 8,
        Lt_Every_5_years = 9,
        Lt_HadPeami_UsedOnlyForMislakaKelet = 10,
        Lt_Nill = 11,
        MnayatVeShloshtAxAzYeshalem = 12,
        MnayatVeShishAxAzYeshalem = 13,
        MikdamiAhoar = 14,
        LoTzaryaLehayot = 15,
        Monthly = 16,
        Bimonthly = 17,
        Quarterly = 18,
        FourMonths = 19,
        SixMonths = 20,
        Annualy = 21,
        Biannual = 22,
        EighteenMonths = 23,
        Triennial = 24,
        Tlt_BH_TadirutTashlumim_Holech_MeOlomiProgressivi = 25,
        Tlt_BH_TadirutTashlumim_None = 26
    }

    #endregion
}
