/*
 * Keeps a list of T_BH_OneStringAmountPair items. Its CopyFrom clears this list and rebuilds it
 * with one new item per source item, in source order, each filled by the item's own CopyFrom.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOneStringAmountPair : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OneStringAmountPair>
    {
        public void CopyFrom(T_BH_ListOfOneStringAmountPair source)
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
