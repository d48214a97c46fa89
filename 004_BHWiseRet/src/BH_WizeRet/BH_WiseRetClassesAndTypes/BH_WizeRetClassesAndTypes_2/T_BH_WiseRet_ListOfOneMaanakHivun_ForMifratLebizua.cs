/*
 * List of T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua items on T_BH_List, whose CopyFrom refills
 * it with copies of another list's items.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneMaanakHivun_ForMifratLebizua : T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneMaanakHivun_ForMifratLebizua>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneMaanakHivun_ForMifratLebizua source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Each source item gets its own new element, and that element type's CopyFrom
                    // decides how deep the copy goes.
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOneMaanakHivun_ForMifratLebizua() { }
    }
}
