namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_Year_Or_Age

    public enum Tlt_BH_Year_Or_Age
    {
        Null = 0,
        Lt_Year = 1,
        Lt_Age = 2,
        /// <summary>
        /// UnDefined is 3, not 0, so an unassigned field holds Null and not UnDefined.
        /// </summary>
        UnDefined = 3,
        B_2_Age = 4,
        B_By_Year = 5
    }

    #endregion
}
