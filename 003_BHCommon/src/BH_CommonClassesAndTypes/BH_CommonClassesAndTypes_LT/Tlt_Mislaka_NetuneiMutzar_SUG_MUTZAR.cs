namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR

    public enum Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR
    {
        Null = 0,
        Lt_PolisaInsuranceWithSave = 1,
        Lt_Pensia = 2,
        Lt_KupatGemel = 3,
        Lt_KerenHishtalmut = 4,
        Lt_PolisaNetSave = 5,
        Lt_PureRiskOrOvdanKosher = 6,
        Lt_RiskMashkanta = 7,
        Lt_RisicoCollectivi = 8,
        /// <summary>
        /// Each SMSM_123456_BITUACH_MENAHALIM_n member is an alias of value n. Enum.GetValues lists
        /// 1 to 8 twice, and ToString on those values may return either name. Values 9 to 16 have
        /// no member, and the list resumes at 17. Lt_Keren_Hishtalmut (27) and Lt_KerenHishtalmut
        /// (4) are different values.
        /// </summary>
        SMSM_123456_BITUACH_MENAHALIM_1 = Lt_PolisaInsuranceWithSave,
        SMSM_123456_BITUACH_MENAHALIM_5 = Lt_PolisaNetSave,
        SMSM_123456_BITUACH_MENAHALIM_2 = Lt_Pensia,
        SMSM_123456_BITUACH_MENAHALIM_3 = Lt_KupatGemel,
        SMSM_123456_BITUACH_MENAHALIM_4 = Lt_KerenHishtalmut,
        SMSM_123456_BITUACH_MENAHALIM_6 = Lt_PureRiskOrOvdanKosher,
        SMSM_123456_BITUACH_MENAHALIM_7 = Lt_RiskMashkanta,
        SMSM_123456_BITUACH_MENAHALIM_8 = Lt_RisicoCollectivi,
        acc_GemelInsurancePensiaAccAccount = 17,
        acc_HishtalmutInsurancePensiaAccAccount = 18,
        acc_PnePensiaVatikaAccAccount = 19,
        acc_KupatGemelInPensiaAccAccount = 20,
        acc_KupatGemelInPensia_KerenHishtalmutAccAccount = 21,
        acc_PoliseMerimShchirAb59AccAccount = 22,
        acc_PoliseMerimShchirAb60AccAccount = 23,
        acc_PoliseMerimAlmnutAccAccount = 24,
        Lt_OptionNotHave_Default = 25,
        Lt_PensiaVatika = 26,
        Lt_Keren_Hishtalmut = 27,
        Lt_Bituah_Menahalim = 28,
        Lt_Keren_Pensia = 29,
        Lt_Polisat_Hisachon = 30,
        Lt_KaspatGemelLiHashkaaNifredet = 31,
        Lt_KaspatGemelLiHashkaa = 32,
        Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_Kisui = 33
    }

    #endregion
}
