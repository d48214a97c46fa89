namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_STATUS_POLISA_O_CHESHBON

    public enum Tlt_Mislaka_STATUS_POLISA_O_CHESHBON
    {
        Null = 0,
        Lt_Payil = 1,
        Lt_Mukpa_Mesulak_LoPayil = 2,
        Lt_Mevutal = 3,
        Lt_RiskZmani = 4,
        Lt_Betviaa = 5,
        Lt_HasumLehafkadot_OnlyToGemel = 6,
        Lt_TomTkufa = 7,
        Lt_RiskZmaniAutomati = 8,
        Lt_ShmiratKisuiBituhi = 9,
        /// <summary>
        /// Lt_NotRelevant is 10, the last value and not zero; values 1 to 10 run without gaps.
        /// </summary>
        Lt_NotRelevant = 10
    }

    #endregion
}
