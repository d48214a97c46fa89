namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type

    /// <summary>
    /// Values run 1 to 12 with no gaps. Members 2 to 5 differ only in the transfer source named.
    /// </summary>
    public enum Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type
    {
        Null = 0,
        Lt_Program_KabalatBaalut = 1,
        Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_ExistingPensioni = 2,
        Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_Mezuman = 3,
        Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_KupaMerkazit = 4,
        Lt_OpenNewPensioniProgram_And_MoneyTransfareFrom_NehesFinansi = 5,
        Lt_RezefKizvaRequestWithFutureMimush = 6,
        Lt_RezefKizvaRequestWithImmediateMimush = 7,
        Lt_PrisaRequest = 8,
        Lt_RezefPizuiim = 9,
        Lt_PtorRequest = 10,
        Lt_TaxPayment = 11,
        Lt_HarataFromRezefKizva = 12
    }

    #endregion
}
