/*
 * Holds string-flag pairs. CreateListAndCopyStrings builds one item per string, Set_False lowers
 * every flag, and Set_True_AtItemsWithTheSameString raises the flags of items whose strings appear
 * in another list. Set_True never lowers a flag, so calling Set_False first leaves exactly the
 * matched items true.
 */
using System;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1
{
    public class T_BH_ListOfOneString_Tlt_BH_Bool_Pair : T_BH_List<T_BH_OneString_Tlt_BH_Bool_Pair>
    {
        public void CopyFrom(T_BH_ListOfOneString_Tlt_BH_Bool_Pair source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (Int32 Kk = 0; Kk <= source.Count - 1; Kk++)
                {
                    this.AddOne();
                    this[Kk].CopyFrom(source[Kk]);
                }
            }
        }

        public void Set_False()
        {
            for (int kk = 0; kk <= this.Count - 1; kk++)
            {
                this[kk].Lt_option = Tlt_BH_Bool.Lt_False;
            }
        }

        public void Set_True_AtItemsWithTheSameString(T_BH_ListOfOneString itemsToBeSet_True )
        {
            int nc;
            bool found;

            if (itemsToBeSet_True.Count > 0)
            {
                for (int kk = 0; kk <= itemsToBeSet_True.Count-1; kk++)
                {
                    nc = 0;
                    found = false;

                    while (nc <= this.Count - 1 && !found)
                    {
                        // The comparison ignores case, so "abc" matches "ABC". The scan stops at
                        // the first match, so if this list holds the same string twice only the
                        // earlier item is set, and a string with no match is skipped.
                        var strCompare = String.Compare(itemsToBeSet_True[kk].S_Value, this[nc].S_String, true);
                        if (strCompare == 0) // item was found
                        {
                            found = true;
                            this[nc].Lt_option = Tlt_BH_Bool.Lt_True;
                        }

                        nc++;
                    }
                }
            }
        }

        public void CreateListAndCopyStrings(T_BH_ListOfOneString stringItems)
        {
            this.Clear();

            if (stringItems.Count > 0)
            {
                for (int kk = 0; kk <= stringItems.Count - 1; kk++)
                {
                    // Only S_String is set here; Lt_option keeps whatever value AddOne gives a new
                    // item.
                    this.AddOne().S_String = stringItems[kk].S_Value;
                }
            }
        }
    }
}
