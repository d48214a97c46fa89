namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_General_Central_Or_Specific

    public enum Tlt_BH_General_Central_Or_Specific
    {
        Null = 0,
        Lt_CentralDesicion = 1,
        Lt_SpecificDesicion = 2,
        /// <summary>
        /// Central_Desicion and _1_Central are aliases of Lt_CentralDesicion (1); Lt_Central (6) is
        /// a separate value.
        /// </summary>
        Central_Desicion = Lt_CentralDesicion,
        _1_Central = Lt_CentralDesicion,
        /// <summary>
        /// Numbering resumes at 5, so 3 and 4 have no name.
        /// </summary>
        Lt_Specific_2 = 5,
        Lt_Central = 6,
        Lt_Specific = 7,
        Tlt_BH_General_Central_Or_Specific_0 = 8
    }

    #endregion
}
