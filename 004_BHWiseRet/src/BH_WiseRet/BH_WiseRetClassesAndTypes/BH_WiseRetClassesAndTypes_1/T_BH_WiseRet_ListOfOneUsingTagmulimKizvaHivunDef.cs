/*
 * Rebuilds this list as item-by-item copies of another list of the same type, keeping the source
 * order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef : T_BH_List<T_BH_WiseRet_UsingTagmulimKizvaHivunDef>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // After Clear, the appended item is at index i, which pairs it with source[i].
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
