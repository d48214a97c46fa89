/*
 * List of T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua_Kelet items on T_BH_List, refilled from
 * another such list by CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneMaanakHivun_ForMifratLebizua_Kelet : T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua_Kelet>
    {
        /// <summary>
        /// Old items are dropped, not merged: a list holding 5 items, copied from a 2-item source,
        /// ends with 2 copies.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneMaanakHivun_ForMifratLebizua_Kelet source)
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

        public T_BH_WiseRet_ListOfOneMaanakHivun_ForMifratLebizua_Kelet() { }
    }
}
