/*
 * Holds T_BH_OneTkufaPizuuiimAmountAfterHithashbenut items. CopyFrom clears the list and then
 * appends a copy of each source item, in source order, via the item's own CopyFrom.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    [Serializable]
    public class T_BH_ListOfOneTkufaPizuuiimAmountAfterHithashbenut : T_BH_List<T_BH_OneTkufaPizuuiimAmountAfterHithashbenut>
    {
        /// <summary>
        /// Clear runs before source is read, so a self-copy ends empty.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneTkufaPizuuiimAmountAfterHithashbenut source)
        {
            //Clearing all previous list data
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    // Index i matches the new item because the list started empty.
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
