namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_SingleHasimti

    public enum Tlt_SingleHasimti
    {
        Null = 0,
        /// <summary>
        /// Lt_Lo is 1 and Lt_Ken is 2, so zero is neither of them.
        /// </summary>
        Lt_Lo = 1,
        Lt_Ken = 2
    }

    #endregion
}
