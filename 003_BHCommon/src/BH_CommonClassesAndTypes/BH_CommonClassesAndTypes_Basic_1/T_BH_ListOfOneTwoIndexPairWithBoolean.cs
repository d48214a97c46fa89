/*
 * Holds index pairs with a boolean. CopyFrom clears this list, then appends one new item per
 * source pair and copies the pair into it, keeping the source order.
 */
using System;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneTwoIndexPairWithBoolean : T_BH_List<T_BH_OneTwoIndexPairWithBoolean>
    {
        public void CopyFrom(T_BH_ListOfOneTwoIndexPairWithBoolean source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (Int32 Kk = 0; Kk <= source.Count - 1; Kk++)
                {
                    // Because the list was cleared, each AddOne creates the item at position Kk
                    // that the next line fills.
                    AddOne();
                    this[Kk].CopyFrom(source[Kk]);
                }
            }
        }
    }
}
