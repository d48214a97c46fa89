namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT
{
    #region Enum Tlt_BH_FirstElementOnSortedByAmount

    /// <summary>
    /// Sort direction: the callers' names for biggest-first and smallest-first stand for
    /// Lt_First_Is_Biggest and Lt_First_Is_Smallest.
    /// </summary>
    public enum Tlt_BH_FirstElementOnSortedByAmount
    {
        Null = 0,
        Lt_First_Is_Smallest = 1,
        Lt_First_Is_Biggest = 2,
        /// <summary>
        /// Every member from here on is an alias of 1 or 2, except those with their own numbers. A
        /// switch can hold a case for only one name per value, and which alias Enum.ToString
        /// returns is not fixed.
        /// </summary>
        FirstElementIsTheBiggest = Lt_First_Is_Biggest,
        LargestFirst = Lt_First_Is_Biggest,
        hasi_FirstElementOnSortedByAmountIsHigest = Lt_First_Is_Biggest,
        Lt_GreaterFirst = Lt_First_Is_Biggest,
        Large = Lt_First_Is_Biggest,
        /// <summary>
        /// SecondLittleAllocate (8), Last (16) and Tlt_BH_ThereIsNoSortingInThisCase (18) are the
        /// only values above 2. The numbers between them, such as 3 to 7, have no name.
        /// </summary>
        SecondLittleAllocate = 8,
        Fon_Max = Lt_First_Is_Biggest,
        Lt_FromBiggerToSmaller = Lt_First_Is_Biggest,
        Ascending = Lt_First_Is_Smallest,
        BH_LargestOnFirst = Lt_First_Is_Biggest,
        Lt_Greater = Lt_First_Is_Biggest,
        Lt_BiggestSortedAmount = Lt_First_Is_Biggest,
        Lt_FirstElementEqualsLowestAmount = Lt_First_Is_Smallest,
        Last = 16,
        Tlt_DescendingFirstElement = Lt_First_Is_Biggest,
        Tlt_BH_ThereIsNoSortingInThisCase = 18,
        Tlt_BH_FirstElementOnSortedByAmount_Biggest = Lt_First_Is_Biggest
    }

    #endregion
}
