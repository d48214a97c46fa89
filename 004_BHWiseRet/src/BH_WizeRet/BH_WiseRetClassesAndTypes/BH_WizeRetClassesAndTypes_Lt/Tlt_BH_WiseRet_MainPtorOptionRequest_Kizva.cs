namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_MainPtorOptionRequest_Kizva

    public enum Tlt_BH_WiseRet_MainPtorOptionRequest_Kizva
    {
        /// <summary>
        /// I_GilZakaut_1 is the only member besides Null. It alone here lacks the Lt_ prefix.
        /// </summary>
        Null = 0,
        I_GilZakaut_1 = 1
    }

    #endregion
}
