namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_Mislaka_Pizuiim_PizuiimLemas_Validation

    public enum Tlt_Mislaka_Pizuiim_PizuiimLemas_Validation
    {
        Null = 0,
        /// <summary>
        /// There are two named checks, at 1 and 2; the zero default, Null, names neither.
        /// </summary>
        Lt_ChkExistance_Or_NonExistance_InBothNumber_OnlyInProgramsThatPizuiimNotEqualsToLemas = 1,
        Lt_ChkExistance_Or_NonExistance_InBothNumber = 2
    }

    #endregion
}
