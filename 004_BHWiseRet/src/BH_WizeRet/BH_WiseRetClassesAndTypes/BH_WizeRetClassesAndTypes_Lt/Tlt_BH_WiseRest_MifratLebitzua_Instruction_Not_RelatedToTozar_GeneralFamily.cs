namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily

    /// <summary>
    /// Null is 0. The five families take values 1 to 5.
    /// </summary>
    public enum Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily
    {
        Null = 0,
        Lt_Programs = 1,
        Lt_Mezuman = 2,
        Lt_NehasimFinasiim = 3,
        Lt_Yatzranim = 4,
        Lt_Nezivut = 5
    }

    #endregion
}
