/*
 * List of T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua items
 * on T_BH_List, whose CopyFrom clears it and then adds one copied element per source element, in
 * source order.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua : T_BH_List<BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // The two-step form needs this[i] to be the element AddOne just appended,
                    // which holds because the list was cleared and grows by one each pass.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua() { }
    }    
}
