namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva

    /// <summary>
    /// Null is 0. The three methods take explicit values 1 to 3.
    /// </summary>
    public enum Tlt_BH_WiseRest_MethodOfCalculationManakAtHarataFromRezefKizva
    {
        Null = 0,
        Lt_ToBeDecidedAccordingToNehleiMashahnasah = 1,
        Lt_ManakHarata = 2,
        Lt_SameAsLateManakLeshiurin = 3
    }

    #endregion
}
