/*
 * A list of date-amount pairs that supports whole-list copy and append, plus two in-place amount
 * adjustments over ranges of indexes. Each element goes in through AddOne followed by the
 * element's own CopyFrom, so the source's items are copied and never added themselves.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneDateAmountPair : T_BH_List<T_BH_OneDateAmountPair>
    {
        /// <summary>
        /// Appends copies after the existing items and, unlike CopyFrom, does not clear the list
        /// first.
        /// </summary>
        public void AddToList(T_BH_ListOfOneDateAmountPair source)
        {
            if (source.Count > 0)
            {
                for (Int32 kk = 0; kk <= source.Count - 1; kk++)
                {
                    AddOne().CopyFrom(source[kk]);
                }
            }
        }

        public void Sub_Amount_FromOfItemWithIndexUntil_LastItem(int data_ItemIndex, double data_Amount)
        {
            // Subtracts from every item from data_ItemIndex up to the last one; an index at or
            // past Count changes nothing.
            for (int kk = data_ItemIndex; kk <= Count - 1; kk++)
            {
                this[kk].NumDb_Amount = this[kk].NumDb_Amount - data_Amount;
            }
        }

        /// <summary>
        /// Caps each item before lastIndex at the amount of item lastIndex. For example, amounts 5,
        /// 12, 8 with lastIndex 2 become 5, 8, 8. With one item or none, nothing changes.
        /// </summary>
        public void Limit_NumDb_Amount_Until_LastIndex_AccordingTo_NumDb_Amount_OfLastItem(int lastIndex)
        {
            if (this.Count > 1)
            {
                for (Int32 jj = 0; jj <= lastIndex - 1; jj++)
                {
                    this[jj].NumDb_Amount = Math.Min(this[jj].NumDb_Amount, this[lastIndex].NumDb_Amount);
                }
            }
        }

        public void CopyFrom(T_BH_ListOfOneDateAmountPair source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (Int32 kk = 0; kk <= source.Count - 1; kk++)
                {
                    this.AddOne().CopyFrom(source[kk]);
                }
            }
        }
    }
}
