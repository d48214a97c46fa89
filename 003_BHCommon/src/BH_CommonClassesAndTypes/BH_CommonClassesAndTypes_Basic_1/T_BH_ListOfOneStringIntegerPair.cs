/*
 * Holds string-integer pairs. CopyFrom discards the current items and rebuilds the list with one
 * copied pair per source pair, keeping the source order.
 */
using System;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneStringIntegerPair : T_BH_List<T_BH_OneStringIntegerPair>
    {
        public void CopyFrom(T_BH_ListOfOneStringIntegerPair source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (Int32 Kk = 0; Kk <= source.Count - 1; Kk++)
                {
                    // The cleared list grows by one item here, so this[Kk] is exactly the item
                    // just added.
                    AddOne();
                    this[Kk].CopyFrom(source[Kk]);
                }
            }
        }
    }
}
