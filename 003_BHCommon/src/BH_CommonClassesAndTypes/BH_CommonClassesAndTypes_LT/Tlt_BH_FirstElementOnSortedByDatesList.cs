namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_FirstElementOnSortedByDatesList

    /// <summary>
    /// All 32 members hold distinct values from 1 to 32, including the many Oldest-named ones such
    /// as Lt_Oldest (3), OldestDate (5), Oldest (8) and Tlt_Oldest (32). None compares equal to
    /// another, unlike the aliases in the amount ordering type.
    /// </summary>
    public enum Tlt_BH_FirstElementOnSortedByDatesList
    {
        Null = 0,
        FirstElementIsTheYoungest = 1,
        FirstElementIsTheOldest = 2,
        Lt_Oldest = 3,
        _1_LaterOnes = 4,
        OldestDate = 5,
        Lt_LastDate_FirstDate = 6,
        true_DataTransalationHoldToCompanyDates = 7,
        Oldest = 8,
        Lt_FirstIsEarlierDate = 9,
        FirstElementIsTheOldestTatTkufa = 10,
        Lt_FirstElementOnSortedListIsTheOldestTkufa = 11,
        Lt_BH_CommonClassesAndTypes_LT_Sorted_First_Element = 12,
        Lt_Early = 13,
        L_BH_NewestAndStillValid = 14,
        OldestFirst = 15,
        Lt_Youngest = 16,
        MustBeThisClassList = 17,
        Lt_DtAccordingToSort = 18,
        const_bh_None = 19,
        e_Empty = 20,
        To = 21,
        F = 22,
        EarliestDate = 23,
        Lt_OldestTkufa = 24,
        Lt_SortFirst_ElementWithLatestFileDateExists = 25,
        Lt_SortFirst_ElementWithEarliestFileDateExists = 26,
        FirstElementIsTheOldestItem = 27,
        Tlt_BH_FirstElementOnSortedByDates_SUMMERY_LINE = 28,
        Tlt_BH_ItemWithHigerNumDateValueInCaseOfEquality = 29,
        Tlt_BH_FirstElementOnSortedByDatesList_IsTheOldest = 30,
        Tlt_FirstElementIsTheOldesTkufa = 31,
        Tlt_Oldest = 32
    }

    #endregion
}
