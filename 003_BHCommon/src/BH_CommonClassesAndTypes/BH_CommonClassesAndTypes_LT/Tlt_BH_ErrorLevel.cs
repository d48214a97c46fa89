namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ErrorLevel

    /// <summary>
    /// L_3__Error_And_Local_Stop_With_Error holds 2; the 3 in its name is not its value.
    /// </summary>
    public enum Tlt_BH_ErrorLevel
    {
        Null = 0,
        HardError = 1,
        L_3__Error_And_Local_Stop_With_Error = 2
    }

    #endregion
}
