namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_StatusPolisa

    public enum Tlt_StatusPolisa
    {
        Null = 0,
        /// <summary>
        /// Lt_Mesulekett is the only named status besides the zero default.
        /// </summary>
        Lt_Mesulekett = 1
    }

    #endregion
}
