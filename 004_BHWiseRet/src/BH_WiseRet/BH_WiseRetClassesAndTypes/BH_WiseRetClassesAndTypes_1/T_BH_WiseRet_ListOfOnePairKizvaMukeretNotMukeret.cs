/*
 * Rebuilds this list as item-by-item copies of another list of pairs, with each new item filled in
 * by its own CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOnePairKizvaMukeretNotMukeret : T_BH_List<T_BH_WiseRet_OnePairKizvaMukeretNotMukeret>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOnePairKizvaMukeretNotMukeret source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Because Clear runs first, the appended item lands at index i. An empty
                    // source leaves the list empty.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
