/*
 * Holds a list of T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation items on top of T_BH_List, and
 * lets the whole list be replaced by another list's items.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_ListOfOneDateMeshihaKadinForTaxCalculation : T_BH_List<T_BH_WiseRet_OneDateMeshihaKadinForTaxCalculation>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneDateMeshihaKadinForTaxCalculation source)
        {
            // The list is emptied before filling, so old items never survive; an empty source
            // leaves it empty, and a null source fails here at source.Count.
            Clear();
            if (source.Count > 0)
            {
                for (int c = 0; c <= source.Count - 1; c++)
                {
                    AddOne();
                    // This indexing assumes that, after the Clear, each AddOne appends at position
                    // c. For example, 3 source items fill indices 0, 1 and 2 in order.
                    this[c].CopyFrom(source[c]);
                }
            }
        }
    }
}
