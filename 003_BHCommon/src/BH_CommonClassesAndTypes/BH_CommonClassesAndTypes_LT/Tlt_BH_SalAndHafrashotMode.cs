namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_SalAndHafrashotMode

    /// <summary>
    /// Null (0) is the default; amounts are given either as premia or as a percent.
    /// </summary>
    public enum Tlt_BH_SalAndHafrashotMode
    {
        Null = 0,
        Lt_Premia = 1,
        Lt_Percent = 2
    }

    #endregion
}
