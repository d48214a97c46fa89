namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim

    /// <summary>
    /// Values 5 and 6 are the IskaNifredet variants of 1 and 2, and Null (0) is neither.
    /// </summary>
    public enum Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim
    {
        Null = 0,
        Lt_KupatGemelLiHafkadatPizuim_And_TagmulimHishtalmutiim = 1,
        Lt_PensionVatikaBahesderHafkadatPizuim_And_TagmulimHishtalmutiim = 2,
        Lt_KupatGemelLetashlumimShneimNlevimNachonIsMiKitzvatam_And_TagmulimHishtalmutiim = 3,
        Lt_PensionVatikaBahesderLetashlumimShneimNlevimNachonIsMiKitzvatam_And_TagmulimHishtalmutiim = 4,
        Lt_KupatGemelLiHafkadatPizuim_And_TagmulimHishtalmutiim_IskaNifredet = 5,
        Lt_PensionVatikaBahesderHafkadatPizuim_And_TagmulimHishtalmutiim_IskaNifredet = 6
    }

    #endregion
}
