namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_IsPrisaAndPrisaDirection

    public enum Tlt_BH_IsPrisaAndPrisaDirection
    {
        Null = 0,
        Lt_NoPrisa = 1,
        Lt_Forward = 2,
        Lt_Backward = 3,
        Lt_Automatic = 4,
        Lt_BiTzua = 5,
        Lt_BiGzara = 6,
        Lt_BiGzaraModifia = 7,
        Lt_Bemizraad = 8,
        Lt_BothDirections = 9,
        Lt_PrisaNonFixed = 10,
        Lt_Hivun = 11,
        Lt_NoPrisha = 12,
        Prisa_Forward_Zvira_Zvut = 13,
        /// <summary>
        /// PrisaFromDate and the next member alias 1 and 2, so 14 and 15 are never used. A switch
        /// cannot list an alias beside its target.
        /// </summary>
        PrisaFromDate = Lt_NoPrisa,
        PrishaAndBackwardsPrisa = Lt_Forward,
        SoheKadimah = 16,
        Lt_AssetIncome = 17,
        Lt_Is = 18,
        Prisa_Leahor = 19,
        Prisa_Lekadima = 20,
        NonRelevant = 21,
        Lt_Prisa = 22,
        Unknown = 23,
        ltPtor = 24,
        YesPrisa_Hivut = 25,
        Lt_Prissa = 26,
        Lt_Two = 27,
        Lt_None = 28,
        Lt_IsPrisa = 29,
        Lt_Yes_PrisaNo_Tziyun = 30,
        Lt_IsPrisaButIsObligatory = 31,
        Lt_IsPrisaPositive = 32,
        Lt_IsPrisaNegative = 33,
        DoNot = 34,
        Forward = 35,
        Backward = 36,
        /// <summary>
        /// These two also alias 1 and 2, leaving 37 and 38 unused. Enum.GetName on 1 or 2 may
        /// return any of the names that share it.
        /// </summary>
        Lt_IsPrisaAndPrisaDirectionNone = Lt_NoPrisa,
        Lt_IsPrisaAndPrisaDirectionForward = Lt_Forward,
        Lt_WithoutPrisa = 39,
        Lt_BackwardPrisa = 40,
        Lt_TolChayavimInValuesOfPrismaAccordingToAutomaticResult_SoPrisaIsCaused = 41,
        Tlt_Pitzul = 42,
        Tlt_BH_IsPrisaAndPrisaDirection_NoPrisa = 43,
        Tlt_BH_IsPrisaAndPrisaDirection_PrisaForwardOnly = 44,
        Tlt_BH_IsPrisaAndPrisaDirection_PrisaBackwardOnly = 45,
        Tlt_BH_IsPrisaAndPrisaDirection_PrisaBothDirections = 46
    }

    #endregion
}
