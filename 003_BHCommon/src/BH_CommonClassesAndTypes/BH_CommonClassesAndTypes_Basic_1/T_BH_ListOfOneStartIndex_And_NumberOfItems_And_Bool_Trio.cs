/*
 * Replaces the contents with copies of the source list's trios. It clears first and then adds one
 * item per source item through AddOne and that item's CopyFrom, so an empty source leaves this
 * list empty.
 */
using System;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneStartIndex_And_NumberOfItems_And_Bool_Trio : T_BH_List<T_BH_OneStartIndex_And_NumberOfItems_And_Bool_Trio>
    {
        public void CopyFrom(T_BH_ListOfOneStartIndex_And_NumberOfItems_And_Bool_Trio source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (Int32 Kk = 0; Kk <= source.Count - 1; Kk++)
                {
                    AddOne().CopyFrom(source[Kk]);
                }
            }
        }
    }
}
