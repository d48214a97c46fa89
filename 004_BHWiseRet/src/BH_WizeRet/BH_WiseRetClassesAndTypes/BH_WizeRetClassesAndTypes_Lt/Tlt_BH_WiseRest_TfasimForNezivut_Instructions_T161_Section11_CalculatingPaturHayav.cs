namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav

    /// <summary>
    /// Only value 1 calculates. Value 2 still writes, and value 3 writes nothing.
    /// </summary>
    public enum Tlt_BH_WiseRest_TfasimForNezivut_Instructions_T161_Section11_CalculatingPaturHayav
    {
        Null = 0,
        Lt_Calculate_And_Write = 1,
        Lt_DoNotCalculate_And_Write = 2,
        Lt_DoNotCalculate_And_DoNotWriteAnyThing = 3
    }

    #endregion
}
