/*
 * Holds a list of yearly income summaries. It can deep-copy another such list, and it can add one
 * list into another item by item, extending the target first when it is shorter.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{

    public class T_BH_ListOfOneYearIncome_Rikuz : T_BH_List<T_BH_OneYearIncome_Rikuz>
    {
        public void CopyFrom(T_BH_ListOfOneYearIncome_Rikuz source)
        {
            // Clearing first keeps this[I] lined up with source[I] during the copy.
            Clear();
            if (source.Count > 0)
            {
                //set values for the rest items 
                for (int I = 0; I <= source.Count - 1; I++)
                {
                    AddOne();
                    this[I].CopyFrom(source[I]);
                }
            }
        }
        /// <summary>
        /// Works on its parameters, not on this instance. The master grows to the added list's
        /// length and each of its items becomes its own sum with the matching added item. An empty
        /// added list changes nothing.
        /// </summary>
        public void Add_2_List(T_BH_ListOfOneYearIncome_Rikuz yearIncome_ToBeAdded,
            T_BH_ListOfOneYearIncome_Rikuz ref_YearIncome_Master)
        {
            // Fresh items are appended only when the master is shorter. With master 1 and added 4,
            // three are appended.
            if (ref_YearIncome_Master.Count < yearIncome_ToBeAdded.Count)
            {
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
}
