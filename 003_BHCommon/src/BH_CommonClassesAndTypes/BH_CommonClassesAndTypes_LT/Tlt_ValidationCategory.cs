namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_ValidationCategory

    public enum Tlt_ValidationCategory
    {
        Null = 0,
        /// <summary>
        /// Regular is 1, not zero, so an unset field holds Null.
        /// </summary>
        Regular = 1
    }

    #endregion
}
