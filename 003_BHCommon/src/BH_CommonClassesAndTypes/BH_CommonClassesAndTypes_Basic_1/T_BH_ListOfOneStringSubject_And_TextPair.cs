/*
 * Holds subject-text pairs. CopyFrom clears this list and rebuilds it with one copied item per
 * source item, in source order; if the source is empty, this list is left empty.
 */
using System;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneStringSubject_And_TextPair : T_BH_List<T_BH_OneStringSubject_And_TextPair>
    {
        public void CopyFrom(T_BH_ListOfOneStringSubject_And_TextPair source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (Int32 Kk = 0; Kk <= source.Count - 1; Kk++)
                {
                    this.AddOne();
                    // After the Clear, this[Kk] is the item that the AddOne just above it created.
                    this[Kk].CopyFrom(source[Kk]);
                }
            }
        }
    }
}
