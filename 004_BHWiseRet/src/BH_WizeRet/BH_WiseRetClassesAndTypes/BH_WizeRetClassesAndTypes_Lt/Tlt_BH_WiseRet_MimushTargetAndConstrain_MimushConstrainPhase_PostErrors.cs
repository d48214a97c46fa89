namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors

    public enum Tlt_BH_WiseRet_MimushTargetAndConstrain_MimushConstrainPhase_PostErrors
    {
        Null = 0,
        /// <summary>
        /// This is the only member besides Null, and it takes the value 1.
        /// </summary>
        Lt_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_WhenOdef_IsOdefOverLimits = 1
    }

    #endregion
}
