namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Bool_01

    public enum Tlt_BH_Bool_01
    {
        /// <summary>
        /// There is no False member: only Null, 0, and True, 1.
        /// </summary>
        Null = 0,
        True = 1
    }

    #endregion
}
