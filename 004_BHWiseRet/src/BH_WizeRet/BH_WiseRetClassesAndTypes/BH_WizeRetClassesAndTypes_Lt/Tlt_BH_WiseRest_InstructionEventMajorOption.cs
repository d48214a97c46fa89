namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_InstructionEventMajorOption

    /// <summary>
    /// Lt_ManualWorking is 1 and differs from Null. Values run 1 to 12 with no gaps.
    /// </summary>
    public enum Tlt_BH_WiseRest_InstructionEventMajorOption
    {
        Null = 0,
        Lt_ManualWorking = 1,
        Lt_ChoosingRezefPizuiim = 2,
        Lt_MaximumKizvaShotefet = 3,
        Lt_MaximumHadPeami = 4,
        Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami = 5,
        Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet = 6,
        Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath = 7,
        Lt_MaximumNpv = 8,
        Lt_MimushTargetAndConstrain = 9,
        Lt_CombinedHadPeamiAmdKizva = 10,
        Lt_CashAction = 11,
        Lt_0_AsettTargetInterest = 12
    }

    #endregion
}
