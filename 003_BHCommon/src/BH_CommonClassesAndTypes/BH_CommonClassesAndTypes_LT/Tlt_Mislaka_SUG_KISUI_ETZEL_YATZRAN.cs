namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN

    public enum Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN
    {
        Null = 0,
        /// <summary>
        /// There are two named kinds, at 1 and 2; zero remains the Null default.
        /// </summary>
        Lt_Yesodi = 1,
        Lt_Rider = 2
    }

    #endregion
}
