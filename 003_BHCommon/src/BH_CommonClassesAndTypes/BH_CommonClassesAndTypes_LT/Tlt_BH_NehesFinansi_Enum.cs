namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_NehesFinansi_Enum

    /// <summary>
    /// NehesInvestment (5) and the NehesInvestment_INCLUDING member (3) are separate values, and
    /// Null (0) is neither.
    /// </summary>
    public enum Tlt_BH_NehesFinansi_Enum
    {
        Null = 0,
        NehesPensioni = 1,
        NehesFinansiKupaTagmulyot = 2,
        NehesInvestment_INCLUDING_LtPayUpContributionPlusInterest = 3,
        NehesFinansiPayUpContribution = 4,
        NehesInvestment = 5,
        NehesKapitali_HeshboneiMimunAchuz_And_AnafVeserPensiyonimYeshanim = 6,
        NehesAppreciating = 7,
        Lt_NehesFinansi_SalCehov = 8
    }

    #endregion
}
