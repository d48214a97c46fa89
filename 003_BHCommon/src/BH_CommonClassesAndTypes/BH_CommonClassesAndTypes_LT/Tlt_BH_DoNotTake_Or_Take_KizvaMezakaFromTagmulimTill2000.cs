namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000

    /// <summary>
    /// Every member has its own value from 0 to 30, with no aliases. Similar names such as
    /// Lt_DoNotTake (1), e_DoNotTake (5) and DoNotTake (27), or UnDefine, lp_UnDefined and
    /// UnDefined (23 to 25), never compare equal to each other.
    /// </summary>
    public enum Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000
    {
        Null = 0,
        Lt_DoNotTake = 1,
        Lt_Take = 2,
        Lt_ActAccordingToEachKizva = 3,
        Lt_Aux_AllZviraAndZehuiot_InternalOptionForTakzizvitOrVatikaBahesderOrVatikaMeuzenet = 4,
        e_DoNotTake = 5,
        Lt_BH_ZvirotTheirVirtualProgramWithKizvaMeuhedet = 6,
        Lt_UseApropriateAccordingToDate = 7,
        YesTake = 8,
        Lt_TakeKizvaMezakaFromTagmulimTill2000 = 9,
        FalseToPreventHashennatZvirotOnly = 10,
        TrueToPreventHashennatZvirotOnly = 11,
        TrueToForceHashvaatHashennatZvirot = 12,
        TrueToCombineHashennatZvirot = 13,
        Lt_BH_Take_MezakaFromTagmulim_Till2000 = 14,
        Take = 15,
        Lt_AccordingToProgram = 16,
        Lt_AllZvirotAndZchuiot = 17,
        Lt_Mushar_Selo_Tigba_Le_Fushea_Reshut_NosafaSelaBest_Mushar_BakashatHavraot = 18,
        Lt_Mushar_Lo_Tigba_Le_Fushea_Reshut_NosafaSelaBest_Mushar_BakashatHavraot = 19,
        Lt_TakeItAsKizvaWithKizvaMezaka = 20,
        Lt_YesUse = 21,
        Lt_DoNotUse = 22,
        UnDefine = 23,
        lp_UnDefined = 24,
        UnDefined = 25,
        _None = 26,
        DoNotTake = 27,
        P_Initial = 28,
        Lt_3 = 29,
        Tlt_BH_KizvaMezakaFromTagmulimTill2000 = 30
    }

    #endregion
}
