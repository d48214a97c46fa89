namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption

    /// <summary>
    /// Values 1 to 3 each lead into an event, while values 4 and 5 are other working modes.
    /// </summary>
    public enum Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption
    {
        Null = 0,
        Lt_Into_RezefKizvaEvent = 1,
        Lt_Into_RezefPizuiimEvent = 2,
        Lt_Into_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent = 3,
        Lt_SimpleAutoWorking = 4,
        Lt_MimushTazrimDemands_MimushTargetAndConstrain = 5
    }

    #endregion
}
