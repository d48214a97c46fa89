namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_HivunKizvaMetodEfshri

    /// <summary>
    /// There is no Null member, so 0 is Lt_Do_Not_Hivun and an unset field reads as that. Value 4
    /// is not used.
    /// </summary>
    public enum Tlt_BH_WiseRet_HivunKizvaMetodEfshri
    {
        Lt_Do_Not_Hivun = 0,
        Lt_HivunAndOrKizvaMukeretByOtTkufa = 1,
        Lt_HivunMezakaByOtTkufaPlusKizvaMukeretByYitrat = 2,
        Lt_HivunTakzivitBecauseOldPension = 3,
        Lt_Use_Hivun = 5
    }

    #endregion
}
