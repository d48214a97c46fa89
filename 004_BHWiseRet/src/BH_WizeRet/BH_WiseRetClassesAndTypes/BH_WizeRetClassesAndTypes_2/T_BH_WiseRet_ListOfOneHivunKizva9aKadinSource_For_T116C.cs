/*
 * List of T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C items on T_BH_List, whose CopyFrom
 * refills it with copies of another list's items.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C : T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Copies into the element AddOne returns, so the copy target is not found by
                    // index.
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C() { }
    }
}
