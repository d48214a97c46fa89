namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_IdenticalStringChkType

    /// <summary>
    /// Null (0) is the default, and each check type has its own value.
    /// </summary>
    public enum Tlt_BH_IdenticalStringChkType
    {
        Null = 0,
        Lt_FullyIdentical = 1,
        Lt_OnlyContained = 2,
        Lt_AllCheckCaseInsetive = 3,
        Tlt_String1Validate_String2DontCare = 4
    }

    #endregion
}
