namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_YesNoNotDefined

    public enum Tlt_YesNoNotDefined
    {
        Null = 0,
        /// <summary>
        /// Lt_NotDefined is 1, distinct from Null at 0.
        /// </summary>
        Lt_NotDefined = 1
    }

    #endregion
}
