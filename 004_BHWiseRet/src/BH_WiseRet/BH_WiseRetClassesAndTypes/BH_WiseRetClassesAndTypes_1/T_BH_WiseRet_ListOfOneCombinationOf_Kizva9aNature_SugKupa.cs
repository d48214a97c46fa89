/*
 * Keeps a list of combination items and supports two operations on it. The first removes every
 * item whose Lt_Value equals any of five given values. The second replaces the whole contents with
 * item-by-item copies of another list of the same type.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa : T_BH_List<T_BH_WiseRet_OneCombinationOf_Kizva9aNature_SugKupa>
    {
        public void ConditionalRemoveOfItems(Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa lt_Value_1, Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa lt_Value_2, Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa lt_Value_3, Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa lt_Value_4, Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa lt_Value_5)
        {
            bool
                breakInternalLoop_1 = true;
            // Each pass scans from index 0, removes only the first matching item and then sets the
            // flag for another pass, so removals never shift indices under a running scan. The
            // method ends after a pass finds no match. For example, with values [A,B,A] and A to
            // remove, pass one leaves [B,A], pass two leaves [B], and pass three removes nothing.
            while (breakInternalLoop_1)
            {
                breakInternalLoop_1 = false;
                bool
                    breakInternalLoop_2;
                int
                    eleIndex = 0;
                breakInternalLoop_2 = false;
                while (!breakInternalLoop_2 && !(eleIndex > Count - 1))
                {
                    if (this[eleIndex].Lt_Value == lt_Value_1 || this[eleIndex].Lt_Value == lt_Value_2 || this[eleIndex].Lt_Value == lt_Value_3 || this[eleIndex].Lt_Value == lt_Value_4 || this[eleIndex].Lt_Value == lt_Value_5)
                    {
                        RemoveAt(eleIndex);
                        breakInternalLoop_2 = true;
                        breakInternalLoop_1 = true;
                    }

                    eleIndex++;
                }
            }
        }

        public void CopyFrom(T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Since the list was cleared first, the item AddOne appends sits at index i,
                    // which pairs it with source[i].
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }

    }

}
