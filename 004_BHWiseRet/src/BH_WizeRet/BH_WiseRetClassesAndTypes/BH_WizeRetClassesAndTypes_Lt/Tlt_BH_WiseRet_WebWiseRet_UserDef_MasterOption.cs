namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption

    public enum Tlt_BH_WiseRet_WebWiseRet_UserDef_MasterOption
    {
        /// <summary>
        /// Null at 0 is the unset value. The two modes are 1 and 2.
        /// </summary>
        Null = 0,
        Lt_FullAuto = 1,
        Lt_Manual = 2
    }

    #endregion
}
