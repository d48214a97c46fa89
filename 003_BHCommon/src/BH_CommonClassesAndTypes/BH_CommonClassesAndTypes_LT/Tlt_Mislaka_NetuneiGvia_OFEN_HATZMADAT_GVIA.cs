namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA

    public enum Tlt_Mislaka_NetuneiGvia_OFEN_HATZMADAT_GVIA
    {
        Null = 0,
        Lt_ZamudLasahar = 1,
        Lt_ZamudMadad = 2,
        Lt_MadadGviaMeshuklal = 3,
        Lt_MadadHaziShnati = 4,
        Lt_MadadHaziShnatiMutaam = 5,
        /// <summary>
        /// Lt_LoZamud is 6, sitting between other Zamud members, so a range test on values cannot
        /// separate it from them.
        /// </summary>
        Lt_LoZamud = 6,
        Lt_ZamudDolar = 7,
        Lt_ZamudLemadadYduaAt1stDayOfMonth = 8,
        Lt_ZamudLemadadAharaonYdua = 9,
        Lt_ZamudTosefetYoker_With_Tikra = 10,
        Lt_ZamudTosefetYoker_WithOut_Tikra = 11
    }

    #endregion
}
