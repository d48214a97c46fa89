namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON

    public enum Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON
    {
        Null = 0,
        Lt_Sahir = 1,
        Lt_Azmai = 2,
        Lt_BaalShlita = 3,
        /// <summary>
        /// Lt_Other is 4 but is not last; Lt_Prat follows it at 5.
        /// </summary>
        Lt_Other = 4,
        Lt_Prat = 5
    }

    #endregion
}
