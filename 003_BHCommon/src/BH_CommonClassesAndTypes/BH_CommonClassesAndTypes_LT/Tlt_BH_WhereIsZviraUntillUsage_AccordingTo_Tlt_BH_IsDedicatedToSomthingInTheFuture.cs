namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_WhereIsZviraUntillUsage_AccordingTo_Tlt_BH_IsDedicatedToSomthingInTheFuture

    public enum Tlt_BH_WhereIsZviraUntillUsage_AccordingTo_Tlt_BH_IsDedicatedToSomthingInTheFuture
    {
        Null = 0,
        Lt_FromProgram = 1,
        Lt_FromExternalKizuaruProgramForKizvaMukeret = 2,
        Lt_FromExternalAnonaProgram = 3,
        Lt_FromNetunimHishuviim = 4,
        /// <summary>
        /// Values run 0 to 6 without gaps, but the last two members drop the Lt_ prefix, so a
        /// filter on that prefix skips them.
        /// </summary>
        AsAlreadySplited = 5,
        Kizva = 6
    }

    #endregion
}
