namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate

    /// <summary>
    /// Null (0) differs from Lt_DoNotCalculate (1), so an unset field is neither answer.
    /// </summary>
    public enum Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate
    {
        Null = 0,
        Lt_DoNotCalculate = 1,
        Lt_Calculate = 2
    }

    #endregion
}
