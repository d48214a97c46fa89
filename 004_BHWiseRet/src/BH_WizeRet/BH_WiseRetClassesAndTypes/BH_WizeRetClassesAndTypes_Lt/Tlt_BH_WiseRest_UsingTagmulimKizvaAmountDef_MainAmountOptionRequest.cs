namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest

    /// <summary>
    /// Null (0) and Lt_Null (13) are distinct values, so a check against one never matches the
    /// other. Values 4, 5 and 11 share the ZviraOfMeshihaSheloKadinAfter2000_1997 suffix, and
    /// Lt_Automatic is 12.
    /// </summary>
    public enum Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest
    {
        Null = 0,
        Lt_DoNotTakeKizva = 1,
        Lt_TakeMaxKizva = 2,
        Lt_TakeOnlyMaxKizvaMukeret = 3,
        Lt_TakeOnlyMaxKizvaMezakaFromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder = 4,
        Lt_TakeMaxKizvaMukeretAndMezakaAccordingToZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder = 5,
        Lt_TakeMaxKizvaMukeretAndMezakaAccordingToRequiredAmount = 6,
        Lt_TakeKizvaMukeretAccordingToRequiredAmounts = 7,
        Lt_TakeKizvaMezakaAccordingToRequiredAmounts = 8,
        Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts = 9,
        Lt_TakeOnlyKizvaPtura = 10,
        Lt_TakeOnlyMaxKizvaMezaka_Ptura_FromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder = 11,
        Lt_Automatic = 12,
        Lt_Null = 13
    }

    #endregion
}
