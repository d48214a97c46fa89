namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum EBH_CommonGenericElements_KupatGemelInsurancePensia_Family

    /// <summary>
    /// Each member equals a TLt_BH_KupatGemelInsurancePensia_Family value, so casts between the two
    /// types keep the number.
    /// </summary>
    public enum EBH_CommonGenericElements_KupatGemelInsurancePensia_Family
    {
        BH_Bituach_Menahalim_9a = TLt_BH_KupatGemelInsurancePensia_Family.KahanAndDamagimNeutKizva9a,
        BH_Bituach_Menahalim_9a_old_TagmulimBamaam = TLt_BH_KupatGemelInsurancePensia_Family.KahanAndDamagimNeutKizva9aMezaka
    }

    #endregion
}
