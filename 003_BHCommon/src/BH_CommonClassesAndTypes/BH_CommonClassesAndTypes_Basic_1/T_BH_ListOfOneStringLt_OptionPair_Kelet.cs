/*
 * Holds string-option pairs. CopyFrom empties this list, then for each source pair appends a new
 * item and copies the pair into it, so the two lists end up with equal counts.
 */
using System;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneStringLt_OptionPair_Kelet : T_BH_List<T_BH_OneStringLt_OptionPair_Kelet>
    {
        public void CopyFrom(T_BH_ListOfOneStringLt_OptionPair_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (Int32 Kk = 0; Kk <= source.Count - 1; Kk++)
                {
                    this.AddOne();
                    // Indexing by Kk works because every earlier iteration added exactly one item
                    // to a list that started empty.
                    this[Kk].CopyFrom(source[Kk]);
                }
            }
        }
    }
}
