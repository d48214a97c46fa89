namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_KOD_SUG_HAFKADA

    public enum Tlt_Mislaka_KOD_SUG_HAFKADA
    {
        /// <summary>
        /// Values 1 to 5 run without gaps; zero stays Null.
        /// </summary>
        Null = 0,
        Lt_Hon = 1,
        Lt_KizvaMeshalemet = 2,
        Lt_Kizva_Lo_Meshalemet = 3,
        Lt_NatunLebhiratLakoah = 4,
        Lt_HafkadotLepolisotLeleoHisahon = 5
    }

    #endregion
}
