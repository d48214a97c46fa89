namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_TaasukaAndNishomItemStatusMas

    public enum Tlt_BH_WiseRet_TaasukaAndNishomItemStatusMas
    {
        Null = 0,
        /// <summary>
        /// The value is 3, and 1 and 2 have no name, so casting either gives no named member.
        /// </summary>
        Lt_NotCovered_SoNoSahirPorate = 3
    }

    #endregion
}
