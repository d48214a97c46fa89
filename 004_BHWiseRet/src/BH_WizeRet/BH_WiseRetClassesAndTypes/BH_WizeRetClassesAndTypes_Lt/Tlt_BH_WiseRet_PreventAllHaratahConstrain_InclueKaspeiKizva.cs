namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_PreventAllHaratahConstrain_InclueKaspeiKizva

    public enum Tlt_BH_WiseRet_PreventAllHaratahConstrain_InclueKaspeiKizva
    {
        /// <summary>
        /// Null, value 0, is the only member, so every unset field reads as it.
        /// </summary>
        Null = 0
    }

    #endregion
}
