/*
 * Keeps a list of T_BH_OneDateAmountStringTrio items. CopyFrom empties this list and then appends
 * one new item per source item, filling each through the item's own CopyFrom, so the result ends
 * with the source's count and order.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOneDateAmountStringTrio : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OneDateAmountStringTrio>
    {
        public void CopyFrom(T_BH_ListOfOneDateAmountStringTrio source)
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
