namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM

    public enum Tlt_Mislaka_NetuneiGvia_KOD_EMTZAEI_TASHLUM
    {
        Null = 0,
        Lt_HaavarahBankait = 1,
        Lt_HoraatKeva = 2,
        Lt_KartisAshrai = 3,
        Lt_Mezuman = 4,
        /// <summary>
        /// Lt_Other is 5 but is not last; Lt_Check follows it at 6.
        /// </summary>
        Lt_Other = 5,
        Lt_Check = 6
    }

    #endregion
}
