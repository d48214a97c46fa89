namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRet_T161_OvedHeevir_Section_B

    public enum Tlt_BH_WiseRet_T161_OvedHeevir_Section_B
    {
        /// <summary>
        /// Null at 0 is the unset value and stays distinct from the explicit Lt_No at 1.
        /// </summary>
        Null = 0,
        Lt_No = 1,
        Lt_CalculatedByTheSystem_GoToSikum = 2,
        Lt_CalculatedByTheSystem_Stay = 3,
        Lt_CalculatedExternally = 4
    }

    #endregion
}
