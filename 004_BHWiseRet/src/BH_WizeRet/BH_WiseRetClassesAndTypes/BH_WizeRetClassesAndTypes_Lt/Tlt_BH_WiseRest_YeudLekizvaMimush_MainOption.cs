namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption

    /// <summary>
    /// Values 1 to 3 name a kind of mimush, while Lt_Automatic (4) and Lt_NotDefinitive (5) name
    /// none.
    /// </summary>
    public enum Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption
    {
        Null = 0,
        Lt_MimushAsHadPeami = 1,
        Lt_MimushAsImmedeiatKizva = 2,
        Lt_MimushAsKizvaInTheFuture = 3,
        Lt_Automatic = 4,
        Lt_NotDefinitive = 5
    }

    #endregion
}
