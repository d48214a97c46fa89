/*
 * List of T_BH_OnePaturHayavPair items whose one operation, CopyFrom, clears this list and appends
 * one item per source item. It forwards shouldMakeRoundOfDouble to each item's own CopyFrom, and
 * after the Clear each new item sits at index i.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOnePaturHayavPair : T_BH_List<T_BH_OnePaturHayavPair>
    {
        public void CopyFrom(Boolean shouldMakeRoundOfDouble, T_BH_ListOfOnePaturHayavPair source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    this[i].CopyFrom(shouldMakeRoundOfDouble, source[i]);
                }
            }
        }
    }
}
