namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo

    /// <summary>
    /// Values rise with the amount of detail given, from no information (1) to full information
    /// (5).
    /// </summary>
    public enum Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo
    {
        Null = 0,
        Lt_NoInfo = 1,
        Lt_OnlyTotal_AndAmountsUnderRezafim = 2,
        Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim = 3,
        Lt_FullInfoOtherThenPizuiimLemasProperties = 4,
        Lt_FullInfo = 5
    }

    #endregion
}
