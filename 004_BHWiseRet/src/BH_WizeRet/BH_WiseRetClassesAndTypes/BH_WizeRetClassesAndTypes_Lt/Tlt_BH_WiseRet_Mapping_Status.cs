namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_Mapping_Status

    /// <summary>
    /// Values run from 1 to 19 without gaps. Null at 0 is what an unset field holds, so it names no
    /// status.
    /// </summary>
    public enum Tlt_BH_WiseRet_Mapping_Status
    {
        Null = 0,
        Lt_NehesPensioni_Meshulemet = 1,
        Lt_NehesPensioni_Mesuleket = 2,
        Lt_NehesPensioni_HafkadaHadPeamit = 3,
        Lt_NehesPensioni_TomTkufa = 4,
        Lt_NehesFinansi_PikadonMezuman_NotRelevant = 5,
        Lt_NehesFinansi_SaveProgram_HafkadaHadPeamit = 6,
        Lt_NehesFinansi_SaveProgram_Meshulam = 7,
        Lt_NehesFinansi_SaveProgram_Mesulak = 8,
        Lt_NehesFinansi_NehesNadlan_SelfUse = 9,
        Lt_NehesFinansi_NehesNadlan_PrivateRented = 10,
        Lt_NehesFinansi_NehesNadlan_ComertialRented = 11,
        Lt_NehesFinansi_NehesNadlan_Mushaal = 12,
        Lt_NehesFinansi_NehesNadlan_NotUseAtPresent = 13,
        Lt_NehesFinansi_NehesMenaiot_NotRelevant = 14,
        Lt_NehesFinansi_Inheritance_NotRelevant = 15,
        Lt_Other_NotRelevant = 16,
        Lt_NehesFinansi_PolisaFinansit_NotRelevant = 17,
        Lt_NehesFinansi_KupatKemelLehashkaah_NotRelevant = 18,
        Lt_NehesFinansi_PizuiimOverTikra_NotRelevant = 19
    }

    #endregion
}
