namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_ErrorReport_Category

    /// <summary>
    /// The single named value besides Null is 1.
    /// </summary>
    public enum Tlt_BH_ErrorReport_Category
    {
        Null = 0,
        Tlt_BH_ErrorReport_Category_EventuallyShouldntBeHere__TechnicalBug_WrongImplimentation = 1
    }

    #endregion
}
