/*
 * List of T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet
 * items on T_BH_List, whose CopyFrom replaces its contents with copies of another list's items.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet : T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet>
    {
        /// <summary>
        /// An empty source leaves this list empty, and a null source throws at source.Count after
        /// Clear has already emptied it.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet source)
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

        public T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet() { }
    }
}
