namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_IsMekademKizvaMuvtah

    public enum Tlt_BH_IsMekademKizvaMuvtah
    {
        Null = 0,
        Lt_Muvtah = 1,
        Lt_NotMuvtah = 2,
        Lt_True = 3,
        Lt_False = 4,
        Lt_True_s_And_False_s_AreIncludedInResults = 5,
        Lt_False_0 = 6,
        Lt_Mezuman = 7,
        NotDefined = 8,
        Lt_NoNotifay = 9,
        LoMuvtah = 10,
        /// <summary>
        /// This member's name is a non-Latin identifier. ToString returns it as written, and
        /// Enum.Parse needs it exactly.
        /// </summary>
        ה_לא_מוגדר = 11,
        Lo_MuvtahMoadafMimiPoalimt = 12,
        NotMuvtahAccordingToAdkama = 13,
        UnKnown = 14,
        Yes = 15
    }

    #endregion
}
