namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_YesNo

    public enum Tlt_YesNo
    {
        Null = 0,
        /// <summary>
        /// Only Lt_Yes is named; zero is the sole other named state.
        /// </summary>
        Lt_Yes = 1
    }

    #endregion
}
