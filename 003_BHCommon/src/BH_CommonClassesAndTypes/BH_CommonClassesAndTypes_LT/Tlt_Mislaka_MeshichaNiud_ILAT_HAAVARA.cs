namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA

    public enum Tlt_Mislaka_MeshichaNiud_ILAT_HAAVARA
    {
        Null = 0,
        Lt_BakashatAmitLehaavaraHelkitShelHaksafim = 1,
        Lt_IkulBekupaMaaviraBehaavaraHelkit = 2,
        Lt_ShiabudBekupaMaaviraBehaavaraHelkit = 3,
        Lt_PeraonHovMaasik = 4,
        /// <summary>
        /// Lt_Other is 5 and Lt_NotRelevant is 6; both are distinct from the zero Null.
        /// </summary>
        Lt_Other = 5,
        Lt_NotRelevant = 6
    }

    #endregion
}
