namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SingleEventCalculationType

    /// <summary>
    /// Event kinds recur under several names with distinct values, for example Lt_Mavet (2), Mavet
    /// (11) and B_1_Death (19); none of them aliases another.
    /// </summary>
    public enum Tlt_BH_SingleEventCalculationType
    {
        Null = 0,
        Lt_Zikna = 1,
        Lt_Mavet = 2,
        Lt_Nehut = 3,
        Lt_AzivatAvoda = 4,
        Hoser = 5,
        Atid = 6,
        Nehut = 7,
        Alvelia = 8,
        Lt_BH_EventPrisha = 9,
        Lt_CalculationForEvent = 10,
        Mavet = 11,
        NehutSekerNefovimMeshkim = 12,
        CalculationDueToSpecificStopDateRequestedByUser = 13,
        Zikna = 14,
        Lt_CalculateCivilTaxWithoutMilatStazh = 15,
        B_2_NoDeath = 16,
        B_4_PrishaLifeNotNow = 17,
        B_3_Nehut = 18,
        B_1_Death = 19
    }

    #endregion
}
