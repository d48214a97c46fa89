namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_SUG_HAFKADA

    public enum Tlt_Mislaka_SUG_HAFKADA
    {
        Null = 0,
        Lt_Shotefet = 1,
        Lt_HaPeamit = 2,
        /// <summary>
        /// Lt_NiudKsafim is 3 here but 6 in Tlt_Mislaka_SUG_HAMAFKID.
        /// </summary>
        Lt_NiudKsafim = 3
    }

    #endregion
}
