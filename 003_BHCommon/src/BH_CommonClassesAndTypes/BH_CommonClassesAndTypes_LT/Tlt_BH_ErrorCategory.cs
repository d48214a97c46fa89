namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ErrorCategory

    public enum Tlt_BH_ErrorCategory
    {
        Null = 0,
        Critical = 1,
        Lt_OutImporance_Warning = 2,
        BusinessLevel1 = 3,
        BH_EC_Form_Ident = 4,
        TltErrorInWizard_PrevoiuosPizuimUnderRezefKizva = 5,
        T3ADMIN = 6,
        /// <summary>
        /// Lt_Error_Exception is an alias of BusinessLevel1 (3), not a new value, so a switch
        /// cannot list both as cases.
        /// </summary>
        Lt_Error_Exception = BusinessLevel1
    }

    #endregion
}
