namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld

    /// <summary>
    /// Null (0), the default, is neither keep nor reset.
    /// </summary>
    public enum Tlt_BH_UserDef_UserInstructuonForMislaka_WhenSaveInformationDateIsOld
    {
        Null = 0,
        Lt_DoNotChangeIt = 1,
        Lt_SetItTo_CalculationDate = 2
    }

    #endregion
}
