namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_GeneralSameCommonDateOrIndividualDate

    /// <summary>
    /// Lt_SameDate (1), Lt_CommonDateToAll (3) and SameCommonDate (5) are three separate values, so
    /// a test for one misses the others.
    /// </summary>
    public enum Tlt_BH_GeneralSameCommonDateOrIndividualDate
    {
        Null = 0,
        Lt_SameDate = 1,
        Lt_IndividualDate = 2,
        Lt_CommonDateToAll = 3,
        FromEventDate = 4,
        SameCommonDate = 5,
        UNKNOWN = 6,
        ONLY_VIA_NUMDT = 7,
        L_Individual = 8,
        P_Initial = 9,
        Lt_Common_1 = 10,
        Tlt_BH_GeneralSameCommonDateOrIndividualDate_CommonDateForAllMembers = 11
    }

    #endregion
}
