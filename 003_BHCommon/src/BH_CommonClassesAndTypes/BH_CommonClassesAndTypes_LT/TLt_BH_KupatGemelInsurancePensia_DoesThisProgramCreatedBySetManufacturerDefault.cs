namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault

    public enum TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault
    {
        Null = 0,
        /// <summary>
        /// No shares 0 with Null, so an unset field and No cannot be told apart.
        /// </summary>
        No = 0
    }

    #endregion
}
