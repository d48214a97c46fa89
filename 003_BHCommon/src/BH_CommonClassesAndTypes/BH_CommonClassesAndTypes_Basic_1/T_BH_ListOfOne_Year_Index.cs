/*
 * Keeps a list of items, each pairing a year with an index. CreateList builds entries where both
 * fields rise by one per item, and CopyFrom rebuilds the list from another one.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_Year_Index : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_Year_Index>
    {
        public void CreateList(int numberOfItems,int  startYear, int startIndex)
        {
            for (int index = 0; index <= numberOfItems - 1; index++)
            {
                // Example: numberOfItems 3, startYear 10 and startIndex 0 give (10, 0), (11, 1)
                // and (12, 2).
                this.AddOne().NumInt_Index = startIndex + index;
                this[index].NumInt_Year = startYear+index;
            }
        }

        public void CopyFrom(T_BH_ListOfOne_Year_Index source)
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
