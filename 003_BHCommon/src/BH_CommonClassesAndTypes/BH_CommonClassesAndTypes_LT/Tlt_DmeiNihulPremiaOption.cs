namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_DmeiNihulPremiaOption

    public enum Tlt_DmeiNihulPremiaOption
    {
        Null = 0,
        Lt_Kavua = 1,
        Lt_Yored = 2,
        Lt_AuxInternal_YoredPizuiimKavuaTagmulim = 3,
        Lt_AuxInternal_YoredTagmulimKavuaPizuiim = 4,
        /// <summary>
        /// NoValueDefinedYet is 5, not zero. A field that is never assigned holds Null, a separate
        /// value, so the two never compare equal.
        /// </summary>
        NoValueDefinedYet = 5,
        Lt_MaslulYored = 6,
        Lt_MaslulKavua = 7,
        DmeiNihulMekoriPezerKavua = 8,
        DmeiNihulMekoriMetzuyar = 9,
        PremiaCathYesNihulMekoriPezerKavua = 10,
        PremiaCathYesNihulMekoriMetzuyar = 11
    }

    #endregion
}
