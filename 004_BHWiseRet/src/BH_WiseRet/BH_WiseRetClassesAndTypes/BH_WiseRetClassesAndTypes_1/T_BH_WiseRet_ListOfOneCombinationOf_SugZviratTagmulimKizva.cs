/*
 * Keeps a list of combination items. One method removes every item whose Lt_Value equals any of
 * three given values. The other rebuilds the list as item-by-item copies of another list of the
 * same type.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOneCombinationOf_SugZviratTagmulimKizva : T_BH_List<T_BH_WiseRet_OneCombinationOf_SugZviratTagmulimKizva>
    {
        public void ConditionalRemoveOfItems(Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva lt_Value_1, Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva lt_Value_2, Tlt_BH_WiseRest_CombinationOf_SugZviratTagmulimKizva lt_Value_3)
        {
            bool
                breakInternalLoop_1 = true;
            // The outer loop repeats full scans from index 0 until a scan finds no match. Each
            // scan removes only the first match and then stops, so the index never runs past a
            // shifted element. With many matches, the number of element checks grows with the
            // square of the list length.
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
                    if (this[eleIndex].Lt_Value == lt_Value_1 || this[eleIndex].Lt_Value == lt_Value_2 || this[eleIndex].Lt_Value == lt_Value_3)
                    {
                        RemoveAt(eleIndex);
                        breakInternalLoop_2 = true;
                        breakInternalLoop_1 = true;
                    }

                    eleIndex++;
                }
            }
        }

        public void CopyFrom(T_BH_WiseRet_ListOfOneCombinationOf_SugZviratTagmulimKizva source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The cleared list grows by one item each step, so this[i] is the item just
                    // added.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
