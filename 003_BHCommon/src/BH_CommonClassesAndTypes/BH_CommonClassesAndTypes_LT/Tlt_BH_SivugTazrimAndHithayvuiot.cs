namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SivugTazrimAndHithayvuiot

    /// <summary>
    /// Values are grouped by name: 1-7 periodical and 8-11 one-time Hithayvuiot, 12-14 one-time and
    /// 15-21 periodical Tazrim, 22-25 Benzug, then 26-28 on their own.
    /// </summary>
    public enum Tlt_BH_SivugTazrimAndHithayvuiot
    {
        Null = 0,
        Lt_Hithayvuiot_Periodical_Mashkanta = 1,
        Lt_Hithayvuiot_Periodical_HalvaahIskit = 2,
        Lt_Hithayvuiot_Periodical_HalvaahPratit = 3,
        Lt_Hithayvuiot_Periodical_Mezonot = 4,
        Lt_Hithayvuiot_Periodical_ParentSupport = 5,
        Lt_Hithayvuiot_Periodical_KidsSupport = 6,
        Lt_Hithayvuiot_Periodical_Other = 7,
        Lt_Hithayvuiot_HadPeami_Mashkanta = 8,
        Lt_Hithayvuiot_HadPeami_HalvaahIskit = 9,
        Lt_Hithayvuiot_HadPeami_HalvaahPratit = 10,
        Lt_Hithayvuiot_HadPeami_Other = 11,
        Lt_Tazrim_HadPeami_BuyDira = 12,
        Lt_Tazrim_HadPeami_BuyCar = 13,
        Lt_Tazrim_HadPeami_Other = 14,
        Lt_Tazrim_Periodical_TayarutPnim = 15,
        Lt_Tazrim_Periodical_TayarutHutz = 16,
        Lt_Tazrim_Periodical_ParentSupport = 17,
        Lt_Tazrim_Periodical_KidsSupport = 18,
        Lt_Tazrim_Periodical_BuyCar = 19,
        Lt_Tazrim_Periodical_ShiputzDira = 20,
        Lt_Tazrim_Periodical_Other = 21,
        Lt_Benzug_NetPersonalGlobalSources_HadPeami_Pensioni = 22,
        Lt_Benzug_NetPersonalGlobalSources_HadPeami_Other = 23,
        Lt_Benzug_NetPersonalGlobalSources_Periodical_Pensioni = 24,
        Lt_Benzug_NetPersonalGlobalSources_Periodical_Other = 25,
        Lt_LocalOther = 26,
        Lt_Inheritance = 27,
        Lt_Rezerva = 28
    }

    #endregion
}
