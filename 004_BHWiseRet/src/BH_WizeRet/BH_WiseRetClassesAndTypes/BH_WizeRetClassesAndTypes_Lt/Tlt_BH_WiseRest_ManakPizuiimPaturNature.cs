namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_ManakPizuiimPaturNature

    /// <summary>
    /// Null is 0, the default. Values run 1 to 4 with no gaps.
    /// </summary>
    public enum Tlt_BH_WiseRest_ManakPizuiimPaturNature
    {
        Null = 0,
        Lt_ManakRashi = 1,
        Lt_LateManakLeshiurin = 2,
        Lt_ManakPaturNosafFromHaratahOfRezefKizva = 3,
        Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years = 4
    }

    #endregion
}
