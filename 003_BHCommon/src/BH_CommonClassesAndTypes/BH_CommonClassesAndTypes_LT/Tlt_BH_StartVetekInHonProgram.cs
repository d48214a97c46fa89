namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_StartVetekInHonProgram

    /// <summary>
    /// Null (0) is the default and names no start point.
    /// </summary>
    public enum Tlt_BH_StartVetekInHonProgram
    {
        Null = 0,
        Lt_WhenProgramStart = 1,
        Lt_AtEarlyDateDueToMoneyTransfareFromOtherProgram = 2,
        Lt_OthetTaarich_2 = 3
    }

    #endregion
}
