namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_GeneralEnable_Disable

    /// <summary>
    /// Enable (3) and Disable (4) are separate from Lt_Enable (2) and Lt_Disable (1).
    /// </summary>
    public enum Tlt_BH_GeneralEnable_Disable
    {
        Null = 0,
        Lt_Disable = 1,
        Lt_Enable = 2,
        Enable = 3,
        Disable = 4,
        P_Initial = 5
    }

    #endregion
}
