/*
 * Keeps a list of T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation_Kelet items on T_BH_List, with
 * a CopyFrom that overwrites this list from another one.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneDateMeshihaKadinForTaxCalculation_Kelet : T_BH_List<T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation_Kelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneDateMeshihaKadinForTaxCalculation_Kelet source)
        {
            // Existing items are dropped first, so the result holds exactly the source's items;
            // with zero source items the loop is skipped and the list stays empty.
            Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    AddOne();
                    // Each new item is filled from the source item at the same index, so 2 source
                    // items give this[0] and this[1] in the same order.
                    this[c].CopyFrom(source[c]);
                }
            }
        }
    }
}
