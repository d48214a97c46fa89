namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_PidionBase_Or_ZviraBase

    /// <summary>
    /// Null (0) is neither base. Lt_Pidion is 1 and Lt_Zvira is 2.
    /// </summary>
    public enum Tlt_BH_PidionBase_Or_ZviraBase
    {
        Null = 0,
        Lt_Pidion = 1,
        Lt_Zvira = 2
    }

    #endregion
}
