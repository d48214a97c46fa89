/*
 * List of T_BH_WiseRet_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet items on T_BH_List,
 * refilled item by item from another such list by CopyFrom.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet : T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet>
    {
        /// <summary>
        /// Passing this list as its own source leaves it empty: Clear runs before source.Count is
        /// read, so the loop is skipped.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet source)
        {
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

        public T_BH_WiseRet_ListOfOneMaanakHarataFromRezefKizva_ForMifratLebizua_Kelet() { }

    }
}
