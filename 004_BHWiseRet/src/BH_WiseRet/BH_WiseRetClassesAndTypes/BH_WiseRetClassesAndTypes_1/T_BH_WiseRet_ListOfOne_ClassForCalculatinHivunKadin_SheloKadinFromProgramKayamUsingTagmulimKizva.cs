/*
 * Replaces this list's contents with copies of another list of the same type, appending one item
 * for each source item and filling it through that item's CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva : T_BH_List<T_BH_WiseRet_One_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Clear has emptied the list, so the item AddOne appends sits at index i and
                    // receives source[i].
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
