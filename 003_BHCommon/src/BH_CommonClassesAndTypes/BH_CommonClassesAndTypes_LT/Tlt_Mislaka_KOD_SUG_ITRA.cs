namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_KOD_SUG_ITRA

    public enum Tlt_Mislaka_KOD_SUG_ITRA
    {
        Null = 0,
        Lt_Hon = 1,
        Lt_Kizva = 2,
        Lt_KupaLoMeshalemetLekizva = 3,
        Lt_NatunLebehiratHalakoah = 4,
        Lt_KupaLoMeshalemetLekizva_ThatComesAsKizva = 5,
        /// <summary>
        /// Values 6 to 8 repeat the names of 1 to 3 with the ODmeitZoti suffix, and each is its own
        /// value.
        /// </summary>
        Lt_HonODmeitZoti = 6,
        Lt_KizvaODmeitZoti = 7,
        Lt_KupaLoMeshalemetLekizvaODmeitZoti = 8
    }

    #endregion
}
