namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_AllProgramsKizvaOption

    public enum Tlt_BH_AllProgramsKizvaOption
    {
        Null = 0,
        /// <summary>
        /// Options 1 to 7 and 8 to 14 match pairwise, with the with-spouse value 7 higher:
        /// Lt_Havtahah120_WithOutBenZug, 3, pairs with Lt_Havtahah120_WithBenZug, 10. Null, None,
        /// Lt_None and NONE hold distinct values: 0, 19, 25 and 32.
        /// </summary>
        Lt_NoHavtahah_WithOutBenZug = 1,
        Lt_Havtahah60_WithOutBenZug = 2,
        Lt_Havtahah120_WithOutBenZug = 3,
        Lt_Havtahah180_WithOutBenZug = 4,
        Lt_Havtahah240_WithOutBenZug = 5,
        Lt_Havtahah300_WithOutBenZug = 6,
        Lt_Havtahah360_WithOutBenZug = 7,
        Lt_NoHavtahah_WithBenZug = 8,
        Lt_Havtahah60_WithBenZug = 9,
        Lt_Havtahah120_WithBenZug = 10,
        Lt_Havtahah180_WithBenZug = 11,
        Lt_Havtahah240_WithBenZug = 12,
        Lt_Havtahah300_WithBenZug = 13,
        Lt_Havtahah360_WithBenZug = 14,
        Lt_WithoutBenZug_ManakHadPeamiOf25Gimlaot = 15,
        Lt_MekademFromTheKelet_WithoutSherim = 16,
        Lt_MekademFromTheKelet_WithSherim = 17,
        Lt_Automatic = 18,
        None = 19,
        Lt_None_ShouldNot_BeUsedInTheseCases_Reserved_For_LinkToFormName = 20,
        MeshechMeafyenimHamisparimAndNormaliLitzvotVeKupatGemelAndAmitLeavuda_Or_KupatProgramVeSurvivorKizva = 21,
        Lt_RichutLeretzefBlvdKizvotLaorech = 22,
        LT_SomeWhiteSomeBlack = 23,
        LC_Null = 24,
        Lt_None = 25,
        Lt_Unknown = 26,
        NOT_INITED = 27,
        YesFromZvirotTagmulimUntil2000 = 28,
        Lt_Null = 29,
        Lt_NotUsingKizva = 30,
        Lt_NotUsed = 31,
        NONE = 32,
        L_Null = 33,
        Lt_NotDef = 34,
        Bh_Undefined = 35,
        P_Initial = 36,
        Lt_Undefined = 37,
        Undefined = 38,
        Tlt_BH_NA = 39,
        Tlt_BH_AllProgramsKizvaOption_All = 40
    }

    #endregion
}
