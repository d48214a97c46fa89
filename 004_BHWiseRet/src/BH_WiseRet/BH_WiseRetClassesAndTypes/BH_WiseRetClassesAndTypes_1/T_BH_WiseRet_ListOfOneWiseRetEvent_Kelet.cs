/*
 * Replaces this list's event items with copies of a source list's items, one new item per source
 * item, in the same order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOneWiseRetEvent_Kelet : T_BH_List<T_BH_WiseRet_OneWiseRetEvent_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneWiseRetEvent_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The list starts out empty, so the item AddOne appends is this[i].
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
