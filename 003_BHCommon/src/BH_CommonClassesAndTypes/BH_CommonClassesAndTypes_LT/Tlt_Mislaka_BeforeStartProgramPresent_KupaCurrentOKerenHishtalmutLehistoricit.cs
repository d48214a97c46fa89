namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_BeforeStartProgramPresent_KupaCurrentOKerenHishtalmutLehistoricit

    public enum Tlt_Mislaka_BeforeStartProgramPresent_KupaCurrentOKerenHishtalmutLehistoricit
    {
        Null = 0,
        /// <summary>
        /// Lt_PostPresent is the only named value besides the zero default.
        /// </summary>
        Lt_PostPresent = 1
    }

    #endregion
}
