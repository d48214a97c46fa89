namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_BenZugStatus

    public enum Tlt_BH_BenZugStatus
    {
        /// <summary>
        /// BH_BenZugStatus_Fargod is an alias of Lt_Married, 2, so XML written by name may hold
        /// either; both read back as 2. Married, 13, is a different value, and no member has 12.
        /// </summary>
        Null = 0,
        Lt_NoBenZug = 1,
        Lt_Married = 2,
        Lt_YeduahBazibur = 3,
        Lt_GarushThatKidsAreWithHim = 4,
        Lt_GarushThatKidsAre_Not_WithHim = 5,
        Lt_GarushThatKidsAre_Not_WithHim_ButDoesSupprtThem = 6,
        Lt_Alman = 7,
        Lt_SingleParrent = 8,
        Lt_NotRelevant_UsedOnlyForMislakaKelet = 9,
        Lt_UnKnown_UsedOnlyForMislakaKelet = 10,
        BH_BenZugStatus_Marri = 11,
        BH_BenZugStatus_Fargod = Lt_Married,
        Married = 13,
        TUnknown = 14,
        Maanik = 15,
        Lt_Undefined = 16,
        P_BH_BenZugStatus_ForRefusalReturns_MakesChecks = 17,
        C_BH_BenZugStatus_Nishom = 18
    }

    #endregion
}
