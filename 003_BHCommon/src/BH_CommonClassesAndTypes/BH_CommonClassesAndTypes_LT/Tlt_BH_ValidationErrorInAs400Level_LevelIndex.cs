namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ValidationErrorInAs400Level_LevelIndex

    public enum Tlt_BH_ValidationErrorInAs400Level_LevelIndex
    {
        Null = 0,
        /// <summary>
        /// Lt_MessageLevel is 1, and levels above 1 have no member name.
        /// </summary>
        Lt_MessageLevel = 1
    }

    #endregion
}
