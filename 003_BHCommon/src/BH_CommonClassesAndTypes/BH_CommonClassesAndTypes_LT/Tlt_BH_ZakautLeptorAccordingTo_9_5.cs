namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ZakautLeptorAccordingTo_9_5

    public enum Tlt_BH_ZakautLeptorAccordingTo_9_5
    {
        Null = 0,
        /// <summary>
        /// Values run 0 to 4 without gaps, and Lt_NoZakaut is 1, not zero.
        /// </summary>
        Lt_NoZakaut = 1,
        Lt_ZakautAccordingTo_184_364_Days_AllOfThemIn_1Year = 2,
        Lt_ZakautAccordingTo_184_364_Days_DividedIn_2Years = 3,
        Lt_ZakautAccordingTo_365_Days = 4
    }

    #endregion
}
