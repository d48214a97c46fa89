/*
 * Keeps a list of items, each pairing a year with an amount. It can remove every item for a given
 * year, build a run of consecutive years all holding one amount, and copy another list.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_Year_Amount : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Year_Amount>
    {
        public void DeleteItemsWithTheSameYear(int year)
        {
            bool foundAndDeleted = true;

            while (foundAndDeleted)
            {
                foundAndDeleted = false;

                // After each removal the scan restarts from index 0 under the while loop, so
                // removals never skip the item that shifts into the freed slot. The method ends
                // once a full scan finds no item with that year, and an empty list ends at once.
                for (int index = 0; (!foundAndDeleted) && (index <= this.Count - 1); index++)
                {
                    if (this[index].NumInt_Year == year)
                    {
                        foundAndDeleted = true;
                        this.RemoveAt(index);
                    }
                }
            }
        }

        public void CreateList(int numberOfItems, int startYear, double value)
        {
            for (int index = 0; index <= numberOfItems - 1; index++)
            {
                this.AddOne().NumDb_Amount = value;
                // Example: numberOfItems 3, startYear 10 and value 5 give years 10, 11 and 12,
                // each with amount 5.
                this[index].NumInt_Year = startYear + index;
            }
        }

        public void CopyFrom(T_BH_ListOfOne_Year_Amount source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                    this.AddOne().CopyFrom(source[index]);
                }
            }
        }
    }
}
