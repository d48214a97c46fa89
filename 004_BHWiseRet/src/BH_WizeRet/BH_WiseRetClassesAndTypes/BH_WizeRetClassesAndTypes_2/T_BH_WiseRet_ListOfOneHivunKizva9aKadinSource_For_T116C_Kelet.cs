/*
 * List of T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C_Kelet items on T_BH_List, refilled
 * from another such list by CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C_Kelet : T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneHivunKizva9aKadinSource_For_T116C_Kelet>
    {
        /// <summary>
        /// A null source throws NullReferenceException at source.Count, and because Clear has
        /// already run, this list's old items are lost.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOneHivunKizva9aKadinSource_For_T116C_Kelet() { }
    }
}
