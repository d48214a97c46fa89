namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_RezefPizuiimChoosen

    /// <summary>
    /// Lt_Automatic is 3 here, unlike the 4 or 6 used by similar request enums.
    /// </summary>
    public enum Tlt_BH_WiseRest_RezefPizuiimChoosen
    {
        Null = 0,
        Lt_NoRequest = 1,
        Lt_Request = 2,
        Lt_Automatic = 3
    }

    #endregion
}
