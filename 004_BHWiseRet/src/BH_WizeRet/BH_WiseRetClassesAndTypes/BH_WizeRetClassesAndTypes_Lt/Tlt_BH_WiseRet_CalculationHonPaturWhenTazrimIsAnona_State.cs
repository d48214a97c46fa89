namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_CalculationHonPaturWhenTazrimIsAnona_State

    /// <summary>
    /// Values 1 to 4 are all Anona, split by how ZviraOfHivunMezaka applies. Value 5 alone is not
    /// Anona.
    /// </summary>
    public enum Tlt_BH_WiseRet_CalculationHonPaturWhenTazrimIsAnona_State
    {
        Null = 0,
        Lt_Tazrim_Is_Anona_With_ZviraOfHivunMezakaHayevet_AndPizuiim_UnderAndOver_Hivun = 1,
        Lt_Tazrim_Is_Anona_With_ZviraOfHivunMezakaHayevet_AndPizuiim_OnlyUnder_Hivun = 2,
        Lt_Tazrim_Is_Anona_With_ZviraOfHivunMezaka_NotHayevet_Or_OutOfHonPatur = 3,
        Lt_Tazrim_Is_Anona_Without_ZviraOfHivunMezaka = 4,
        Lt_Tazrim_IsNot_Anona = 5
    }

    #endregion
}
