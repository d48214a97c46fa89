namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_PensiaHadasha_Or_Vatika

    public enum Tlt_Mislaka_PensiaHadasha_Or_Vatika
    {
        Null = 0,
        Lt_Vatika = 1,
        Lt_Hadasha = 2,
        _V = 3,
        /// <summary>
        /// This member aliases Lt_Hadasha (2), so ToString on 2 may print either name.
        /// </summary>
        Tlt_Mislaka_PensiaHadasha_Or_Vatika_Hadasha = Lt_Hadasha
    }

    #endregion
}
