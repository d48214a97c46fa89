/*
 * Keeps a list of T_BH_One_PairOfYearIndex_And_Boolean items. CreatList resets it to a given
 * number of freshly added items, and CopyFrom replaces it with copies of another list.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_PairOfYearIndex_And_Boolean : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_PairOfYearIndex_And_Boolean>
    {
        public void CreatList(int data_NumberOfItems)
        {
            // Existing items are dropped, so the list ends with exactly data_NumberOfItems items,
            // each left as AddOne produced it. Zero or a negative count leaves the list empty.
            this.Clear();

            for (int index = 0; index <= data_NumberOfItems - 1; index++)
            {
                this.AddOne();
            }

        }


        public void CopyFrom(T_BH_ListOfOne_PairOfYearIndex_And_Boolean source)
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
