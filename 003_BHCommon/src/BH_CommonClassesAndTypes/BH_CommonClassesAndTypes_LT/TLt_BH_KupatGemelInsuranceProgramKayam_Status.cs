namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum TLt_BH_KupatGemelInsuranceProgramKayam_Status

    public enum TLt_BH_KupatGemelInsuranceProgramKayam_Status
    {
        Null = 0,
        /// <summary>
        /// Lt_Hadpeama_Peami is 2; no member has the value 1.
        /// </summary>
        Lt_Hadpeama_Peami = 2
    }

    #endregion
}
