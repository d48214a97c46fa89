namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_AmountChangeDuringTkufa

    public enum Tlt_BH_AmountChangeDuringTkufa
    {
        Null = 0,
        /// <summary>
        /// Null is 0, the default; the two options are 1 and 2.
        /// </summary>
        Lt_AccordingToHazmadaDetails = 1,
        Lt_AccordingToTable = 2
    }

    #endregion
}
