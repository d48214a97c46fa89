/*
 * Keeps a list of pair items of the type named in its base class. Its one added member, CopyFrom,
 * turns this list into an item-by-item copy of another list of the same type.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    [Serializable]
    public class T_BH_ListOfOnePairOf_Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet_And_Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OnePairOf_Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet_And_Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet>
    {


        public void CopyFrom(T_BH_ListOfOnePairOf_Lt_T161_Section_Gimael1_B_Item_1_IsRelatedTo_HevraMenahelet_And_Lt_T161_Section_Gimael1_B_Item_1_HevraMenahelet source)
        {
            // Any current items are dropped first, so after the call Count equals source.Count. An
            // empty source leaves this list empty, and each new item takes its values through the
            // pair type's own CopyFrom.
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
