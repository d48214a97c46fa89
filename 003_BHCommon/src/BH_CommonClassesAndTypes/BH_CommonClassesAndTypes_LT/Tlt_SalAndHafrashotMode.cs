namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_SalAndHafrashotMode

    public enum Tlt_SalAndHafrashotMode
    {
        Null = 0,
        /// <summary>
        /// There are two modes, at 1 and 2; an unassigned field holds Null (0).
        /// </summary>
        Lt_PerutHafrashotYearly_SalAvraham = 1,
        Lt_TavlatSalAndHafrashot = 2
    }

    #endregion
}
