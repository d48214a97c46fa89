namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_MoneyTransfareType

    /// <summary>
    /// Null (0) is the unassigned default, and each transfer type below has its own value.
    /// </summary>
    public enum Tlt_BH_MoneyTransfareType
    {
        Null = 0,
        Lt_NiudPensioni = 1,
        Lt_NormalHafkada = 2,
        Lt_In = 3,
        NiudKsafimInProgarm_AnonaPensionitAccordingToSlika_Reshimim97 = 4,
        WithdrawFromSourceMeshalemFinnsi_DepositingInDestinationProgram = 5,
        Lt_TransfareFundsFromMesamenKesafiToOtherSour = 6
    }

    #endregion
}
