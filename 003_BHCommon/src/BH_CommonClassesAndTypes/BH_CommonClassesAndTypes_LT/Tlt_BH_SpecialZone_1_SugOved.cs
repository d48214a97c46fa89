namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SpecialZone_1_SugOved

    /// <summary>
    /// Each kind appears under several distinct values, for example PensiaTakzivit at 1, 5 and 17
    /// and PensiaTzoveret at 2, 4, 15 and 18; a test for one misses the others.
    /// </summary>
    public enum Tlt_BH_SpecialZone_1_SugOved
    {
        Null = 0,
        Lt_PensiaTakzivit = 1,
        Lt_PensiaTzoveret = 2,
        Lt_HeskemIshi = 3,
        Lt_BH_SpecialZone_1_PensiaTzoveret = 4,
        Lt_BH_SpecialZone_1_PensiaTakzivit = 5,
        FromResolution_Basic = 6,
        BH_SpecialZone_1_Pensioner = 7,
        BH_SpecialZone_1_Employee = 8,
        h_JustPension_2_33 = 9,
        e_PensionWithH_ApakaZrayot_SeifPisuim_22 = 10,
        t_FreezingYetinuk_Under17YearsServiceForNikayon = 11,
        SpecialZone_OvedeyManak_YetziratBlaimBeEzor = 12,
        UnDefined__0 = 13,
        Pensia__1 = 14,
        PensiaTzoveret__2 = 15,
        SimplePersonalUnitType = 16,
        Tlt_BH_SpecialZone_1_SugOved_PensiaTakzivit = 17,
        Tlt_BH_SpecialZone_1_SugOved_PensiaTzoveret = 18,
        Tlt_BH_SpecialZone_1_SugOved_HeskemIshi = 19
    }

    #endregion
}
