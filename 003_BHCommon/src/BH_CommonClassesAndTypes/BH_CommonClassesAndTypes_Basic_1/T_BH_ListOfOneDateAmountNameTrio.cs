/*
 * Maintains a list of trio items and edits their NumDb_Amount values in place. It can subtract one
 * value from every item from a given index to the end, or cap each earlier amount at the amount of
 * a chosen item. CopyFrom replaces the contents with copies of another list, while AddToList
 * appends copies after the existing items.
 */
using System;

using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    /// <summary>
    /// DateAmountNameTrio
    /// </summary>
    [Serializable]
    public class T_BH_ListOfOneDateAmountNameTrio : BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OneDateAmountNameTrio>
    {
        /// <summary>
        /// Items before data_ItemIndex are untouched. Example: four items, data_ItemIndex 2 and
        /// data_Amount 3 reduce only items 2 and 3 by 3 each. An index at or past Count changes
        /// nothing.
        /// </summary>
        public void  Sub_Amount_FromOfItemWithIndexUntil_LastItem(int data_ItemIndex, double data_Amount)
        {
            for (int index = data_ItemIndex; index <= this.Count-1; index++)
            {
                this[index].NumDb_Amount = this[index].NumDb_Amount - data_Amount;
            }

        }




        /// <summary>
        /// Each item before lastIndex becomes the smaller of its own amount and the amount at
        /// lastIndex, and the item at lastIndex keeps its value. Example: amounts 5, 2, 8 with
        /// lastIndex 1 become 2, 2, 8. A list of one item or none is left as it is.
        /// </summary>
        public void  Limit_NumDb_Amount_Until_LastIndex_AccordingTo_NumDb_Amount_OfLastItem( int lastIndex)
        {
            if (this.Count > 1)
            {
                for (int index = 0; index <= lastIndex-1; index++)
                {
                     this[index].NumDb_Amount =  Math.Min( this[index].NumDb_Amount ,this[lastIndex].NumDb_Amount) ;
               }
            }

        }

        public void CopyFrom(T_BH_ListOfOneDateAmountNameTrio source)
        {
            // Clearing first makes each appended item land at the same index as its source, which
            // the this[index] access below relies on.
            this.Clear();
            if (source.Count > 0)
            {
                for (int index = 0; index <= source.Count - 1; index++)
                {
                   this.AddOne();
                   this[index].CopyFrom(source[index]);
                }
            }
        }

        /// <summary>
        /// Unlike CopyFrom, existing items stay and the copies follow them in source order.
        /// </summary>
        public void AddToList(T_BH_ListOfOneDateAmountNameTrio source)
        {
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
