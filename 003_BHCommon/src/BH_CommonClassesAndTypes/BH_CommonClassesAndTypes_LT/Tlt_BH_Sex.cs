namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Sex

    public enum Tlt_BH_Sex
    {
        Null = 0,
        Lt_FeMale = 1,
        Lt_Male = 2,
        Lt_UnKnown_OnlyForMislaka = 3,
        Undefuned0 = 4,
        UnDefined = 5,
        Enum_Unknown = 6,
        Male = 7,
        FeMale = 8,
        /// <summary>
        /// Lt_FemaleSex and Lt_MaleSex alias 1 and 2, but Male (7) and FeMale (8) are separate
        /// values, so a test against one misses the other; 9 and 10 have no name.
        /// </summary>
        Lt_FemaleSex = Lt_FeMale,
        Lt_MaleSex = Lt_Male,
        Sex_Male = 11,
        Sex_Female = 12,
        F_Female = 13,
        HentimPoil_Female = 14,
        Lt_Female = 15,
        TUnknown = 16,
        Sex_Null_0 = 17,
        Lt_UnDefined_0 = 18,
        lt_WOMEN_ForFemale = 19,
        Lt_Undefined = 20,
        NotSet = 21
    }

    #endregion
}
