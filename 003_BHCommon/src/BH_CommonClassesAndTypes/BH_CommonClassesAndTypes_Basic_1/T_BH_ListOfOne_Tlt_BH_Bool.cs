/*
 * A list of Tlt_BH_Bool items that can be copied from another list or rebuilt as a chosen number
 * of items that all share one value.
 */
using System;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOne_Tlt_BH_Bool : T_BH_List<T_BH_One_Tlt_BH_Bool>
    {
        public void CopyFrom(T_BH_ListOfOne_Tlt_BH_Bool source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (Int32 Kk = 0; Kk <= source.Count - 1; Kk++)
                {
                    AddOne();
                    this[Kk].CopyFrom(source[Kk]);
                }
            }
        }

        public void CreateNewList(Tlt_BH_Bool value, int numberOfItems)
        {
            Clear();

            // A numberOfItems of 0 or less skips the loop and leaves the list empty; 3 with
            // Lt_True gives three Lt_True items.
            for (Int32 Kk = 0; Kk <= numberOfItems - 1; Kk++)
            {
                AddOne().Lt_option = value;
            }
        }
    }
}
