namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_EvarimTypeInMifratLebizua

    /// <summary>
    /// Each of the 17 members has its own value in declaration order. There are no aliases, so two
    /// members never compare equal, and an unset field reads as Null (0).
    /// </summary>
    public enum Tlt_BH_EvarimTypeInMifratLebizua
    {
        Null = 0,
        Lt_Peiluiot = 1,
        Lt_Mekorot = 2,
        Lt_Alert = 3,
        Lt_BH_CommonClassesAndTypes_LT_EvarimTypeInMifratLebizua_Auto_NoHeader_NoColumns_ForItem = 4,
        Month = 5,
        Mezuman = 6,
        TlEvar_StandartSum = 7,
        Evarim = 8,
        E_BereshimCompleter = 9,
        Maslul = 10,
        Lt_GeneralAlertRelatedToTozar = 11,
        Lt_SimpleMale = 12,
        FromRightHeaderReportDateTitle = 13,
        Lt_Kizvaot = 14,
        Tlt_BH_EvarimTypeInMifratLebitzua_Pizuim = 15,
        Tlt_BH_EvarimTypeInMifratLebizua_MishpatAtzmi = 16,
        Tlt_2_Evarim_KalimBaKalTozar = 17
    }

    #endregion
}
