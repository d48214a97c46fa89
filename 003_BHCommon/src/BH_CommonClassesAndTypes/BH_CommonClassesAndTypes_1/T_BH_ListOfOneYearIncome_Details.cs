/*
 * Holds a list of yearly income details and applies each operation item by item. It can add an
 * amount of one income type over all items or an inclusive index range, and it can deep-copy
 * another list. It can add one list into another, growing the target as needed, and subtract two
 * lists into a result list. Add_2_List and SubtractionByVar work on their parameters, not on this
 * instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{

    public class T_BH_ListOfOneYearIncome_Details : T_BH_List<T_BH_OneYearIncome_Details>
    {
        /// <summary>
        /// When all is true, startIndex and stopIndex are ignored and every item is updated.
        /// Otherwise both bounds are inclusive and are used as given, without checks.
        /// </summary>
        public void AddAmountAccordingToIncomeType(bool all, int startIndex, int stopIndex, double Amount,
            Tlt_BH_IncomeExactType incomeExactType)
        {
            int startIndexData, stopIndexData;
            if (all)
            {
                startIndexData = 0;
                stopIndexData = Count - 1;
            }
            else
            {
                startIndexData = startIndex;
                stopIndexData = stopIndex;
            }
            for (int I = startIndexData; I <= stopIndexData; I++)
            {
                base[I].AddAmountAccordingToIncomeType(Amount, incomeExactType);
            }
        }
        public void CopyFrom(T_BH_ListOfOneYearIncome_Details source)
        {
            // Clearing first keeps this[I] lined up with source[I].
            Clear();
            if (source.Count > 0)
            {
                //set values for the rest items 
                for (int I = 0; I <= source.Count - 1; I++)
                {
                    AddOne();
                    // Each item's CopyFrom is called with true as its first argument.
                    this[I].CopyFrom(true, source[I]);
                }
            }
        }
        /// <summary>
        /// The master grows to at least the length of the added list, then each of its items
        /// becomes its own sum with the matching added item. Master items beyond the added list
        /// keep their values.
        /// </summary>
        public void Add_2_List(T_BH_ListOfOneYearIncome_Details yearIncome_ToBeAdded,
            T_BH_ListOfOneYearIncome_Details ref_YearIncome_Master)
        {
            if ((ref_YearIncome_Master.Count > 0) || (yearIncome_ToBeAdded.Count > 0))
            {
                if (ref_YearIncome_Master.Count < yearIncome_ToBeAdded.Count)
                {
                    // With master Count 2 and 3 items to add, one fresh item is appended before
                    // the sums.
                    int ResultOfDifferenseBetweenItemsCountInListes = yearIncome_ToBeAdded.Count -
                                                                      ref_YearIncome_Master.Count;
                    for (int I = 1; I <= ResultOfDifferenseBetweenItemsCountInListes; I++)
                    {
                        ref_YearIncome_Master.AddOne();
                    }
                }

                for (int I = 0; I <= yearIncome_ToBeAdded.Count - 1; I++)
                {
                    ref_YearIncome_Master[I].AdditionByVar(ref_YearIncome_Master[I], yearIncome_ToBeAdded[I],
                        ref_YearIncome_Master[I]);
                }
            }
        }
        /// <summary>
        /// Runs over original.Count, so itemForSubtraction and ref_Result must already have at
        /// least that many items. ref_Result is not grown here.
        /// </summary>
        public void SubtractionByVar(T_BH_ListOfOneYearIncome_Details original,
            T_BH_ListOfOneYearIncome_Details itemForSubtraction, T_BH_ListOfOneYearIncome_Details ref_Result)
        {
            for (int I = 0; I <= original.Count - 1; I++)
            {
                ref_Result[I].SubtractionByVar(original[I], itemForSubtraction[I], ref_Result[I]);
            }
        }
    }
}
