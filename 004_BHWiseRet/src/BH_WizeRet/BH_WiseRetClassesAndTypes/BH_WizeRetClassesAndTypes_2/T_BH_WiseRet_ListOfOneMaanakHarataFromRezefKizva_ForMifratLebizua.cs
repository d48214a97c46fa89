/*
 * List of T_BH_WiseRet_OneMaanakHarataFromRezefKizva_ForMifratLebizua items on T_BH_List, whose
 * CopyFrom rebuilds it from another such list one item at a time.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizva_ForMifratLebizua : T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneMaanakHarataFromRezefKizva_ForMifratLebizua>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizva_ForMifratLebizua source)
        {
            // Clear must run first, because the loop writes through this[i], and that reaches the
            // newly added item only when the list started empty.
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizva_ForMifratLebizua() { }
    }
}
