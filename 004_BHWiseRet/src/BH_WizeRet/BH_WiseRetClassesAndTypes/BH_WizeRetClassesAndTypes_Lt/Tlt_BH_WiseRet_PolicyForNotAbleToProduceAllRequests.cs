namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests

    public enum Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests
    {
        /// <summary>
        /// Null at 0 is the unset value. The two policies are 1 and 2.
        /// </summary>
        Null = 0,
        Lt_Produce_Full_RquestAccordingToPriority = 1,
        Lt_Produce_Partial_RquestAccordingToPriority = 2
    }

    #endregion
}
