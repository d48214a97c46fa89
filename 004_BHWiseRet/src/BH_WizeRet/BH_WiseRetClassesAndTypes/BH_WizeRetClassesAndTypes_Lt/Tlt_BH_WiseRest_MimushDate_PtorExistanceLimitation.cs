namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation

    /// <summary>
    /// Null is 0. The two waiting rules take 1 and 2.
    /// </summary>
    public enum Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation
    {
        Null = 0,
        Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor = 1,
        Lt_WhenThereIsNoZakautLeptor_DoNotWaitAndMakeMeshiha = 2
    }

    #endregion
}
