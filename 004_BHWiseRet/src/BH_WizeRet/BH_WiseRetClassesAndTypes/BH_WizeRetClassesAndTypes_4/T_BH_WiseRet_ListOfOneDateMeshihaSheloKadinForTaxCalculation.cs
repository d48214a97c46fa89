/*
 * Wraps T_BH_List for T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation items, adding a
 * CopyFrom that rebuilds this list from a source list.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneDateMeshihaSheloKadinForTaxCalculation : T_BH_List<T_BH_WiseRet_OneDateMeshihaSheloKadinForTaxCalculation>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneDateMeshihaSheloKadinForTaxCalculation source)
        {
            // Clearing before the loop makes CopyFrom a full replacement, not an append. A null
            // source throws on the Count check, and an empty source yields an empty list.
            Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    AddOne();
                    // This relies on AddOne placing its new item at index c, which holds while the
                    // list was emptied first. For example, 4 source items run c from 0 to 3.
                    this[c].CopyFrom(source[c]);
                }
            }
        }
    }
}
