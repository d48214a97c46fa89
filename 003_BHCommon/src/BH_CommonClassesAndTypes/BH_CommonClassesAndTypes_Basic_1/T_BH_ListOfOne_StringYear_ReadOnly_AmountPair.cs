/*
 * Keeps a list of T_BH_One_StringYear_ReadOnly_AmountPair items. Its CopyFrom clears this list and
 * appends one copy per source item, in order.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOne_StringYear_ReadOnly_AmountPair : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_One_StringYear_ReadOnly_AmountPair>
    {
        public void CopyFrom(T_BH_ListOfOne_StringYear_ReadOnly_AmountPair source)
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
