namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_General_RevachHefsed

    public enum Tlt_General_RevachHefsed
    {
        Null = 0,
        /// <summary>
        /// Values 1 and 2 are the only named states besides Null.
        /// </summary>
        Lt_Revach = 1,
        Lt_Hefsed = 2
    }

    #endregion
}
