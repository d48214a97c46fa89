namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_SingleErrorCategory

    public enum Tlt_SingleErrorCategory
    {
        Null = 0,
        /// <summary>
        /// Critical is 1; zero is Null, the default of unset fields.
        /// </summary>
        Critical = 1
    }

    #endregion
}
