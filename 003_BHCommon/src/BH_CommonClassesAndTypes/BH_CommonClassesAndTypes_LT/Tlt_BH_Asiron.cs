namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Asiron

    public enum Tlt_BH_Asiron
    {
        Null = 0,
        /// <summary>
        /// Lt_Asiron_1 to Lt_Asiron_10 hold the number in their names; the last two members, 11 and
        /// 12, follow them.
        /// </summary>
        Lt_Asiron_1 = 1,
        Lt_Asiron_2 = 2,
        Lt_Asiron_3 = 3,
        Lt_Asiron_4 = 4,
        Lt_Asiron_5 = 5,
        Lt_Asiron_6 = 6,
        Lt_Asiron_7 = 7,
        Lt_Asiron_8 = 8,
        Lt_Asiron_9 = 9,
        Lt_Asiron_10 = 10,
        Lt_Asiron_MeionElion = 11,
        Lt_Asiron_AlpionElion = 12
    }

    #endregion
}
