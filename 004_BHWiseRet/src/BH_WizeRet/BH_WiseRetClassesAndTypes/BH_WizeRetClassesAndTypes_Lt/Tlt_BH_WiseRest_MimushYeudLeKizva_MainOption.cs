namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt
{
    #region Enum Tlt_BH_WiseRest_MimushYeudLeKizva_MainOption

    /// <summary>
    /// There are only two real choices, and Null (0) means that neither was set.
    /// </summary>
    public enum Tlt_BH_WiseRest_MimushYeudLeKizva_MainOption
    {
        Null = 0,
        Lt_EvenIfDatePassed = 1,
        Lt_OnlyIfDateNotPassed = 2
    }

    #endregion
}
