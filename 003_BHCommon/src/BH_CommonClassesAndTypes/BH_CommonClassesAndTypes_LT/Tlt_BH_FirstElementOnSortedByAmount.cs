namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_FirstElementOnSortedByAmount

    public enum Tlt_BH_FirstElementOnSortedByAmount
    {
        Null = 0,
        Lt_First_Is_Smallest = 1,
        Lt_First_Is_Biggest = 2,
        FirstElementIsTheBiggest = 3,
        LargestFirst = 4,
        hasi_FirstElementOnSortedByAmountIsHigest = 5,
        Lt_GreaterFirst = 6,
        Large = 7,
        SecondLittleAllocate = 8,
        Fon_Max = 9,
        Lt_FromBiggerToSmaller = Lt_First_Is_Biggest,
        Ascending = 11,
        BH_LargestOnFirst = 12,
        Lt_Greater = 13,
        Lt_BiggestSortedAmount = 14,
        Lt_FirstElementEqualsLowestAmount = 15,
        Last = 16,
        Tlt_DescendingFirstElement = 17,
        Tlt_BH_ThereIsNoSortingInThisCase = 18,
        Tlt_BH_FirstElementOnSortedByAmount_Biggest = 19
    }

    #endregion
}
