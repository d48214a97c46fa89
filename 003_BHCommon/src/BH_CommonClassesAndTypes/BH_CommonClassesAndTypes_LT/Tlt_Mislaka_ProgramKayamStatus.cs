namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_ProgramKayamStatus

    public enum Tlt_Mislaka_ProgramKayamStatus
    {
        Null = 0,
        /// <summary>
        /// Lt_HadPeami is the only named status apart from zero.
        /// </summary>
        Lt_HadPeami = 1
    }

    #endregion
}
