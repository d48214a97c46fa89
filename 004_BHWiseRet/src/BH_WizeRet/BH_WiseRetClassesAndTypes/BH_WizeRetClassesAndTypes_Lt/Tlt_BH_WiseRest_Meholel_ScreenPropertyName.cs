namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_Meholel_ScreenPropertyName

    /// <summary>
    /// Values run 1 to 23 with no gaps. The last two members are separate variants of
    /// Lt_KizvaotAndHivunim and Lt_ZvirotPensioniot with their own values, so a test for the base
    /// screen does not match them.
    /// </summary>
    public enum Tlt_BH_WiseRest_Meholel_ScreenPropertyName
    {
        Null = 0,
        Lt_Opening = 1,
        Lt_License = 2,
        Lt_Load = 3,
        Lt_MainDetails = 4,
        Lt_EventType = 5,
        Lt_ManakimPturim = 6,
        Lt_KizvaotAndHivunim = 7,
        Lt_FutureManakimPturim = 8,
        Lt_FutureInstructionAndHivunimPturim = 9,
        Lt_Results = 10,
        Lt_CurrentMaasik = 11,
        Lt_ZvirotPensioniot = 12,
        Lt_ManakPrishaMezumanAndKupaMerkazit = 13,
        Lt_RezefKizva = 14,
        Lt_PriorToCalculation = 15,
        Lt_FutureKizvaotAndHivunim = 16,
        Lt_PtorRequest = 17,
        Lt_PrisaRequest = 18,
        Lt_SourcesTaxPayment = 19,
        Lt_HonAndFinance = 20,
        Lt_Finalization = 21,
        Lt_KizvaotAndHivunim_For_T161_2023 = 22,
        Lt_ZvirotPensioniot_For_T161_2023 = 23
    }

    #endregion
}
