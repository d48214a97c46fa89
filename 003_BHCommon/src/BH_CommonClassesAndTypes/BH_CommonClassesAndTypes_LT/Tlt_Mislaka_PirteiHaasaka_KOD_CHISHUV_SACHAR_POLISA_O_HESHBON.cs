namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON

    public enum Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON
    {
        Null = 0,
        Lt_Pizuiim = 1,
        Lt_TagOv = 2,
        Lt_TagMav = 3,
        /// <summary>
        /// Members 4 and 5 name combinations of others, yet they are plain values and not bit
        /// flags.
        /// </summary>
        Lt_TagOv_And_TagMav = 4,
        Lt_Tagmulim_and_Pizuiim = 5,
        Lt_S47 = 6,
        Lt_ShonotOved = 7,
        Lt_ShonotMaavid = 8,
        Lt_KerenHishtalmut = 9
    }

    #endregion
}
